/*
 * Handles the purchase order dialog's event-driven side and its save path. It fills browse filters
 * and header defaults from the chosen partner, loads the file's default collectors, runs import
 * plugins on copies of the order data and checks the order before it is stored. OnPreValidate
 * checks mandatory data, forbidden partners and products, the file lock date and stock rules,
 * throwing InvalidValueException at the first failure. OnValidate copies auto collectors into item
 * collectors, fills item due dates and lets the user cancel when expected collector categories are
 * missing or do not add up. Several handlers mute list-change notifications while they rewrite
 * data, then reset the bindings.
 */
using RalbeRio.Sales;
using AvatarCollectorDataSet = RalbeRio.Firm.AvatarCollectorDataSet;
using AvatarPropertyDataSet = RalbeRio.Link.AvatarPropertyDataSet;
using Conto = RalbeRio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using RalbeRio.Firm;
using RalbeRio.Link;
using RalbeRio.Partner;

namespace RalbeRio.Purchase.UI
{
    internal partial class PurchaseOrderDialog : XDialogBase
    {
        /// <summary>
        /// Partner voucher adat vezérlő események.
        /// </summary>
        private void avatarProperty_BeforeBrowse(object sender, Conto.Link.UI.Property.CustomAvatarPropertyItemSqlFilterEventArgs e)
        {
            // Partner and department narrow the property browse only when they are set on the
            // voucher address; a null id leaves that filter field untouched.
            if (!this.voucherAddress.VoucherAddressRow.IsPartnerIdNull()) e.PartnerId = this.voucherAddress.VoucherAddressRow.PartnerId;
            if (!this.voucherAddress.VoucherAddressRow.IsDepartmentIdNull()) e.DepartmentId = this.voucherAddress.VoucherAddressRow.DepartmentId;
            // Tax year and file are always passed, so the browse is scoped to the current order
            // file even before a partner is chosen.
            e.TaxYearId = this.PurchaseOrderFileRow.TaxYearId;
            e.FileId = this.PurchaseOrderRow.PurchaseOrderFileId;
        }

        /// <summary>
        /// Import bizonylatfajta plugin alapú importálásanak végrehajtása.
        /// </summary>
        private void pluginMenuItem_Click(object sender, EventArgs e)
        {
            // Only menu items carry a plugin id, so any other sender is ignored.
            if (!(sender is ToolStripMenuItem)) return;

            if (((ToolStripMenuItem)sender).Tag is int)
            {
                // The menu item's Tag holds the plugin id used as the key into the plugin
                // collection; a Tag that is not an int does nothing.
                int pluginId = (int)((ToolStripMenuItem)sender).Tag;
                PurchaseOrderImportPluginBase ic = (PurchaseOrderImportPluginBase)PurchasePlugins.PurchaseOrderImportPlugins[pluginId];
                if (ic == null) return;

                // Notifications stay off while the copies are built and possibly merged back, so
                // bound grids do not redraw for every changed row.
                this.purchaseOrderBindingSource.RaiseListChangedEvents = false;
                this.purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
                this.currencyBindingSource.RaiseListChangedEvents = false;

                // Előfordulhat, hogy hosszú időbe telik majd a végrehajtása
                PurchaseOrderDataSet purchaseOrderDataSetCopy = (PurchaseOrderDataSet)this.purchaseOrderDataSet.Copy();
                // The plugin gets copies of the order, partner and property data, so a rejected or
                // cancelled import leaves the dialog's own data as it was.
                VoucherAddressDataSet partnerDataSetCopy = (VoucherAddressDataSet)this.voucherAddress.VoucherAddressDataSet.Copy();
                // The control holds Firm's typed set; the plugin reads Link's, which has the same tables.
                AvatarPropertyDataSet avatarPropertyDataSetCopy = new AvatarPropertyDataSet();
                avatarPropertyDataSetCopy.Merge(this.avatarProperty.AvatarPropertyDataSet);

                // The copy is prepared with the same order values and collector items the dialog
                // would compute, so the plugin sees current totals.
                SetOrderValues(purchaseOrderDataSetCopy);
                UpdateCollectorItems(purchaseOrderDataSetCopy);

                // Only a true result from the plugin brings its work into the dialog, and only the
                // order data set is merged back; changes made to the partner or property copies
                // stay in those copies.
                if (ic.Process(this, purchaseOrderDataSetCopy, partnerDataSetCopy, avatarPropertyDataSetCopy))
                {
                    // IsUpdating is raised around the Clear and Merge so handlers that read this
                    // flag can tell the bulk reload from user edits.
                    IsUpdating = true;
                    purchaseOrderDataSet.Clear();
                    purchaseOrderDataSet.Merge(purchaseOrderDataSetCopy);
                    IsUpdating = false;
                }

                // After notifications are turned back on, each binding source is reset so the
                // controls show the merged data in one refresh.
                this.currencyBindingSource.RaiseListChangedEvents = true;
                this.purchaseOrderBindingSource.RaiseListChangedEvents = true;
                this.purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
                this.currencyBindingSource.ResetBindings(false);
                this.purchaseOrderBindingSource.ResetBindings(false);
                this.purchaseOrderItemBindingSource.ResetBindings(false);

                // Only current rows are visited, which leaves deleted items out of the loop.
                foreach (DataRow row in
                    this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
                {
                    PurchaseOrderDataSet.PurchaseOrderItemRow r = (PurchaseOrderDataSet.PurchaseOrderItemRow)row;
                    // Writing each item's quantity back onto itself raises the item table's column
                    // change events again, so anything hooked to a quantity change reruns for the
                    // imported rows.
                    r.Quantity = r.Quantity;
                }
            }
        }

        /// <summary>
        /// Adds the file's default collectors to the dialog's two collector lists; a collector
        /// already in a list is not added again, so calling this twice adds nothing the second
        /// time.
        /// </summary>
        public void LoadAvatarFileDefaultCollector()
        {
            // The defaults are reloaded from the database for the current order file before they
            // are filtered.
            this.avatarFileDefaultCollectorTableAdapter.Fill(this.purchaseOrderDataSet.AvatarFileDefaultCollector, this.PurchaseOrderFileId);
            // Placement 1 or 3 selects defaults for the head collector list; placement 3 also
            // matches the second pass below, so such a default lands in both lists.
            DataRow[] drs = this.purchaseOrderDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 1 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < drs.Length; i++)
            {
                PurchaseOrderDataSet.AvatarFileDefaultCollectorRow r = (PurchaseOrderDataSet.AvatarFileDefaultCollectorRow)drs[i];
                // The duplicate check is by CollectorId only, so an existing row with the same
                // collector blocks the default even if its category or percent differs.
                if (!this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Any<AvatarCollectorDataSet.AvatarCollectorRow>(x => x.CollectorId == r.CollectorId))
                {
                    AvatarCollectorDataSet.AvatarCollectorRow row = this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.NewAvatarCollectorRow();
                    row.SrcAvatarId = this.AvatarId;
                    // The amount is derived from the order value, for example an order value of
                    // 20000 with a 5 percent default gives 20000 * 5 / 100 = 1000; with no order
                    // value the amount starts at zero.
                    row.Amount = this.PurchaseOrderRow.IsOrderValueNull() ? Decimal.Zero : this.PurchaseOrderRow.OrderValue * r.Percent / 100;
                    row.CollectorId = r.CollectorId;
                    if (!r.IsCategoryIdNull())
                    {
                        row.CategoryId = r.CategoryId;
                    }

                    // Rows are marked as percent-based and keep the percent, so they follow later
                    // order value changes rather than holding a fixed amount.
                    row.IsPercent = true;
                    row.Percent = r.Percent;
                    row.LedgerRelated = r.LedgerRelated;
                    this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.AddAvatarCollectorRow(row);

                }
            }

            // Second pass: placement 2 or 3 feeds the auto collector list, which stores only the
            // percent and no amount.
            drs = this.purchaseOrderDataSet.AvatarFileDefaultCollector.Select("PlacementOnVoucher = 2 OR PlacementOnVoucher = 3", null, DataViewRowState.CurrentRows);
            for (int i = 0; i < drs.Length; i++)
            {
                PurchaseOrderDataSet.AvatarFileDefaultCollectorRow r = (PurchaseOrderDataSet.AvatarFileDefaultCollectorRow)drs[i];
                if (!this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Any<AutoCollectorDataSet.AutoCollectorRow>(x => x.CollectorId == r.CollectorId))
                {
                    AutoCollectorDataSet.AutoCollectorRow row = this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.NewAutoCollectorRow();
                    row.SrcAvatarId = this.AvatarId;
                    row.CollectorId = r.CollectorId;
                    if (!r.IsCategoryIdNull())
                    {
                        row.CategoryId = r.CategoryId;
                    }

                    row.IsPercent = true;
                    row.Percent = r.Percent;
                    row.LedgerRelated = r.LedgerRelated;
                    this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.AddAutoCollectorRow(row);
                }
            }
        }

        /// <summary>
        /// Partneradat választó ForbiddenActionDate filterének megadása
        /// </summary>
        private void voucherAddress_GetActionDate(RalbeRio.Sales.UI.VoucherAddressControl sender)
        {
            // An empty or non-date value in the order date editor clears the filter by passing
            // null.
            Nullable<DateTime> value = null;
            if (this.orderDateEdit.Value is DateTime)
            {
                value = (DateTime)this.orderDateEdit.Value;
            }

            sender.ForbiddenActionDateFilter = value;
        }

        /// <summary>
        /// Az esetlegesen bekövetkező tételváltozásra végrehajtandó eljárás.
        /// A kiválasztott készlet eltárolása utólagos DueDate feltöltéshez.
        /// </summary>
        private void PurchaseOrderItem_RowChanged(Object sender, DataRowChangeEventArgs e)
        {
            // Only added rows change LastStockId; edits or deletions of items leave it as it was.
            PurchaseOrderDataSet.PurchaseOrderItemRow row = null;
            if (e.Action == DataRowAction.Add)
            {
                row = (PurchaseOrderDataSet.PurchaseOrderItemRow)e.Row;
                if (row.IsStockIdNull())
                {
                    // An item added without a stock resets LastStockId to null, so LastStockId
                    // always reflects the most recently added item rather than the last one that
                    // had a stock.
                    LastStockId = null;
                }
                else
                {
                    LastStockId = row.StockId;
                }
            }
        }

        /// <summary>
        /// A partner változása után CommittedChange eseményében beállítja a fejléc alapváltozóit (pl. LanguageId)
        /// </summary>
        private void voucherAddress_PartnerChangeCommitted(Object sender, EventArgs e)
        {
            // Defaults are looked up only when both partner and department are set, since the
            // language query needs both keys.
            if (!voucherAddress.VoucherAddressRow.IsPartnerIdNull() && !voucherAddress.VoucherAddressRow.IsDepartmentIdNull())
            {
                string languageId = null;
                // LocalOpen wraps the connection for the duration of the query; a failing query is
                // shown as a warning and the language step is then skipped because languageId
                // stays null.
                using (new LocalOpen(Connection))
                {
                    try
                    {
                        using (SqlCommand cmd = Connection.CreateCommand())
                        {
                            cmd.CommandText = @"SELECT 
	Department.LanguageId 
FROM 
	Department 
WHERE 
	(PartnerId = @PartnerId)
	AND (Id = @DepartmentId)";
                            cmd.Parameters.AddWithValue("@PartnerId", voucherAddress.VoucherAddressRow.PartnerId);
                            cmd.Parameters.AddWithValue("@DepartmentId", voucherAddress.VoucherAddressRow.DepartmentId);

                            object retVal = cmd.ExecuteScalar();
                            // No matching department or a NULL language leaves languageId null,
                            // which keeps the current language.
                            if (retVal != null && retVal != DBNull.Value)
                            {
                                languageId = retVal.ToString();
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        CMessageBox.Warning(this, ex);
                    }
                }

                if (!String.IsNullOrEmpty(languageId))
                {
                    string oldValue = string.Empty;
                    // A combo with no string value counts as an empty string, so any found
                    // language is then treated as a change.
                    if (this.languageIdComboBox.SelectedValue is string)
                    {
                        oldValue = (string)this.languageIdComboBox.SelectedValue;
                    }

                    if (!oldValue.Equals(languageId))
                    {
                        this.languageIdComboBox.SelectedValue = languageId;
                        // WriteValue pushes the new selection into the bound order row at once
                        // instead of waiting for focus to leave the combo, so SetFileNote and the
                        // reset below already see the new language.
                        this.languageIdComboBox.DataBindings["SelectedValue"].WriteValue();
                        this.SetFileNote(languageId);
                        this.purchaseOrderBindingSource.ResetBindings(false);
                    }
                }

                // The default currency depends on the partner only, while the default transaction
                // below also uses the department.
                string defaultCurrencyId =
                    PartnerUtil.GetDefaultCurrencyId(this.voucherAddress.VoucherAddressRow.PartnerId, this.Connection, null);

                if (!String.IsNullOrEmpty(defaultCurrencyId))
                {
                    string oldValue = string.Empty;
                    if (this.devizaCombo.SelectedValue is string)
                    {
                        oldValue = (string)this.devizaCombo.SelectedValue;
                    }

                    // The combo is written only when the value really differs, for example a
                    // current EUR with a default of HUF switches the combo and the bound row to
                    // HUF.
                    if (!oldValue.Equals(defaultCurrencyId))
                    {
                        this.devizaCombo.SelectedValue = defaultCurrencyId;
                        this.devizaCombo.DataBindings["SelectedValue"].WriteValue();
                        this.purchaseOrderBindingSource.ResetBindings(false);
                    }
                }

                int? defaultTransactionId =
                    PartnerUtil.GetDefaultTransactionId(this.voucherAddress.VoucherAddressRow.PartnerId, 
                                                        this.voucherAddress.VoucherAddressRow.DepartmentId, 
                                                        this.Connection, 
                                                        null);
                if (defaultTransactionId.HasValue)
                {
                    // When no int is selected the old value counts as 0, so any default
                    // transaction id other than 0 is applied.
                    int oldValue = 0;
                    if (this.transactionTypeIdComboBox.SelectedValue is int)
                    {
                        oldValue = (int)this.transactionTypeIdComboBox.SelectedValue;
                    }

                    if (oldValue != defaultTransactionId)
                    {
                        this.transactionTypeIdComboBox.SelectedValue = defaultTransactionId;
                        this.transactionTypeIdComboBox.DataBindings["SelectedValue"].WriteValue();
                        this.purchaseOrderBindingSource.ResetBindings(false);
                    }
                }

            }
        }

        private void PurchaseOrderDialog_Shown(Object sender, EventArgs e)
        {
            // Visiting each tab page once makes WinForms create its controls and their bindings;
            // the final selection in each group decides what the user sees, here the item page,
            // the head note tab and the item property tab.
            this.tabControl.SelectedTab = this.notesTabPage;
            this.noteTabControl.SelectedTab = this.footNoteTab;
            this.noteTabControl.SelectedTab = this.headNoteTab;
            this.tabControl.SelectedTab = this.comlationPage;
            this.tabControl.SelectedTab = this.attachementPage;
            this.tabControl.SelectedTab = this.taskPage;
            this.tabControl.SelectedTab = this.eventPage;
            this.tabControl.SelectedTab = this.deliveryTabPage;
            this.tabControl.SelectedTab = this.itemPage;
            this.itemTabControl.SelectedTab = this.itemCollectorTabPage;
            this.itemTabControl.SelectedTab = this.itemNoteTabPage;
            this.itemTabControl.SelectedTab = this.itemPropertyTabPage;

            this.Calc_Value_OrdinalNumber();
        }

        /// <summary>
        /// Bizonylat dialóg validáló eljárása.
        /// </summary>
        protected override void OnPreValidate()
        {
            // Totals are recalculated first so every check below sees the current values.
            this.Calc_Value_OrdinalNumber();

            // Lezáráskor legalább egy tétel legyen
            if (this.finalizeCheck.Checked &&
                this.purchaseOrderDataSet.PurchaseOrderItem.Rows.Count == 0)
            {
                throw new InvalidValueException(LocalText.MustMinimumOneRow);
            }

            // Lezáráskor legkell lennie partner megadásnak
            if (this.finalizeCheck.Checked &&
                this.voucherAddress.VoucherAddressRow.IsPartnerIdNull())
            {
                throw new InvalidValueException(LocalText.PartnerMustToGive);
            }

            // When value-based approval is active, currency and order date become mandatory on the
            // header row, which is read as the first row of the order table.
            if (this.mApprobationByValue.Active
                && this.purchaseOrderDataSet.PurchaseOrder.Rows[0][this.purchaseOrderDataSet.PurchaseOrder.CurrencyIdColumn] == System.DBNull.Value)
            {
                throw new InvalidValueException(LocalText.DevizaMustToGive);
            }

            if (this.mApprobationByValue.Active
                && this.purchaseOrderDataSet.PurchaseOrder.Rows[0][this.purchaseOrderDataSet.PurchaseOrder.OrderDateColumn] == System.DBNull.Value)
            {
                throw new InvalidValueException(LocalText.OrderDateMustToGive);
            }

            // Ha sablon akkor a sablon nevet meg kell adni
            if (this.IsTemplate && (this.templateNameEdit.Value.Equals(System.DBNull.Value) || this.templateNameEdit.Value.Equals(String.Empty)))
            {
                throw new InvalidValueException(LocalText.TemplateNameMustToGive);
            }

            if (this.finalizeCheck.Checked)
            {
                // Forbidden partner, forbidden products, file lock and stock checks apply only
                // when the order is being finalized.
                if (Conto.Partner.PartnerUtil.IsPartnerForbidden(this.voucherAddress.VoucherAddressRow.PartnerId, 8, this.PurchaseOrderRow.OrderDate, this.Connection, null))
                {
                    throw new InvalidValueException(String.Format(Partner.PartnerUtil.MsgWarIsPartnerForbidden, this.voucherAddress.VoucherAddressRow.Name));
                }

                string tempString = string.Empty;
                // IsProductAllowed builds the message itself, listing every forbidden item, so it
                // is thrown as it stands.
                if (!this.IsProductAllowed(out tempString))
                {
                    throw new InvalidValueException(tempString);
                }

                // The lock is inclusive: an order dated on the lock day itself is rejected. Either
                // date being null skips this check.
                if (!this.PurchaseOrderRow.IsOrderDateNull() &&
                    !this.PurchaseOrderFileRow.IsLockedUntilNull() &&
                    (this.PurchaseOrderRow.OrderDate <= this.PurchaseOrderFileRow.LockedUntil))
                {
                    throw new InvalidValueException(string.Format(LocalText.FileLockedUntil, this.PurchaseOrderFileRow.LockedUntil.ToShortDateString()));
                }

                // Pluginból betöltött tételeknél az esetleges raktár firlevesztre
                if (this.mStockRule > 0)
                {
                    // Only current items that have a product but no stock are collected; items
                    // without a product are never stock-checked.
                    IEnumerable<DataRow> drs = this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows).
                        Where(dr => !dr.IsNull(this.purchaseOrderDataSet.PurchaseOrderItem.ProductIdColumn) &&
                                     dr.IsNull(this.purchaseOrderDataSet.PurchaseOrderItem.StockIdColumn));
                    bool isManagedStock = false;
                    if (drs.Any())
                    {
                        using (new LocalOpen(this.Connection))
                        {
                            using (SqlCommand cmd = (SqlCommand)this.Connection.CreateCommand())
                            {
                                // One command is reused for every product by changing only the
                                // parameter value between executions.
                                cmd.CommandTimeout = 60;
                                cmd.CommandText = @"SELECT dbo.StockManagement FROM dbo.Product WHERE (Product.Id = @ProductId)";

                                SqlParameter paramProductId = cmd.Parameters.Add("@ProductId", SqlDbType.Int);

                                // The loop stops at the first product whose query returns a bool,
                                // so that product's flag alone decides isManagedStock; products
                                // with no row or a NULL flag are passed over.
                                foreach (DataRow dr in drs)
                                {
                                    paramProductId.Value = ((PurchaseOrderDataSet.PurchaseOrderItemRow)dr).ProductId;
                                    object oRet = cmd.ExecuteScalar();
                                    if (oRet is bool)
                                    {
                                        isManagedStock = (bool)oRet;
                                        break;
                                    }
                                }
                            }
                        }
                    }

                    if (isManagedStock)
                    {
                        // Rule 2 blocks finalizing outright, while any other positive rule only
                        // asks, with No preselected as the default button.
                        if (mStockRule == 2)
                        {
                            throw new InvalidValueException(LocalText.MsgMandatoryStockError);
                        }
                        else if (CMessageBox.Show(this, LocalText.MsgMandatoryStockWarningConfirm, CMessageBox.CapWarning,
                                          MessageBoxButtons.YesNo,
                                          MessageBoxIcon.Warning,
                                          MessageBoxDefaultButton.Button2,
                                          string.Empty) == DialogResult.No)
                        {
                            // Answering No cancels validation by throwing an exception with no
                            // message and SupressWarning set.
                            throw new InvalidValueException() { SupressWarning = true };
                        }
                    }
                }
            }
        }

        protected override void OnValidate()
        {
            // AutoCollector beillesztése a trigger és a dialóg lezárása előtt, növekményes újraszámolás miatt.
            try
            {
                // Item list notifications are muted while collectors and due dates are written,
                // and the finally block turns them back on even when the due date check throws.
                this.purchaseOrderItemBindingSource.RaiseListChangedEvents = false;
                // Each current auto collector row is turned into item collectors by
                // AddItemCollectorsFromAutoCollector.
                foreach (DataRow dr in this.autoCollectorControl.AutoCollectorDataSet.AutoCollector.Select(null, null, DataViewRowState.CurrentRows))
                {
                    AutoCollectorDataSet.AutoCollectorRow r = (AutoCollectorDataSet.AutoCollectorRow)dr;

                    AddItemCollectorsFromAutoCollector(r);
                }

                // Ha kimenő fájl & kimenő bizonylatfajta, akkor a tétel fizetési határidejét töltsük be a dialog DuteDate-ből, ha még nincs kitöltve
                if (this.PurchaseOrderRow.TypeId == 1 || (this.PurchaseOrderRow.TypeId == 2 && this.finalizeCheck.Checked))
                {
                    if (!this.PurchaseOrderRow.IsDueDateNull())
                    {
                        foreach (PurchaseOrderDataSet.PurchaseOrderItemRow pi in
                            this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
                        {
                            // Items that already have their own due date keep it; only empty ones
                            // receive the header date.
                            if (pi.IsDueDateNull())
                            {
                                pi.DueDate = this.PurchaseOrderRow.DueDate;
                            }
                        }
                    }
                    else
                    {
                        throw new NoNullAllowedException();
                    }
                }
            }
            finally
            {
                this.purchaseOrderItemBindingSource.RaiseListChangedEvents = true;
                this.purchaseOrderItemBindingSource.ResetBindings(false);
            }

            string tempString = string.Empty;
            // The category check runs after the auto collectors were copied, so those copied rows
            // count toward the item sums.
            if (this.IsWorksheetFileExpectedCollectorCategoryMissing(out tempString))
            {
                // Here Yes is the default button and means stop: answering Yes cancels saving so
                // the collectors can be corrected, answering No saves anyway.
                if (CMessageBox.Show(this, LocalText.MsgCollectorCategoryError, CMessageBox.CapWarning,
                                MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question,
                                MessageBoxDefaultButton.Button1,
                                tempString) == DialogResult.Yes)
                {
                    throw new InvalidValueException() { SupressWarning = true };
                }
            }
        }

        /// <summary>
        /// Returns true and fills details with one line per problem when an expected collector
        /// category is missing or does not match the amounts. Expected categories are read from the
        /// database for this order's file, and amounts come from the dialog's current rows.
        /// </summary>
        private bool IsWorksheetFileExpectedCollectorCategoryMissing(out string details)
        {
            details = string.Empty;
            StringBuilder sbDetails = new StringBuilder();

            // The item total treats items without a value as 0, for example items of 100, 50 and
            // one without a value give a total of 150.
            Decimal poi_Sum = this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows)
                                                                         .Cast<PurchaseOrderDataSet.PurchaseOrderItemRow>()
                                                                         .Select(poir => poir.IsValueNull() ? 0 : poir.Value).Sum();

            using (SqlCommand cmd = new SqlCommand())
            {

                cmd.Connection = this.Connection;
                // The connection is opened here only if it was not already open, and isClosed
                // records that so it is closed again afterwards, leaving its state as it was
                // found.
                bool isClosed = false;
                if (cmd.Connection.State != ConnectionState.Open)
                {
                    isClosed = true;
                    cmd.Connection.Open();
                }

                cmd.CommandText = @"
SELECT
	AvatarFileExpectedCollectorCategory.CategoryId
	, Category.Name AS CategoryName
	, AvatarFileExpectedCollectorCategory.CollectorPlacementId
FROM
	PurchaseOrder
	INNER JOIN PurchaseOrderFile ON PurchaseOrder.PurchaseOrderFileId = PurchaseOrderFile.Id
	INNER JOIN AvatarFileExpectedCollectorCategory ON PurchaseOrderFile.AvatarId = AvatarFileExpectedCollectorCategory.AvatarId
	INNER JOIN Category ON AvatarFileExpectedCollectorCategory.CategoryId = Category.Id
WHERE
	PurchaseOrder.Id = @Id
;";

                cmd.Parameters.Clear();
                cmd.Parameters.AddWithValue("@Id", this.PurchaseOrderId);

                using (SqlDataReader sdr = cmd.ExecuteReader())
                {
                    while (sdr.Read())
                    {
                        int categoryId = 0;
                        object o = sdr["CategoryId"];
                        // Non-int or NULL ids fall back to 0 and a missing name to an empty
                        // string, so a malformed row cannot throw during the cast.
                        if (o is int) categoryId = (int)o;

                        string categoryName = string.Empty;
                        o = sdr["CategoryName"];
                        if (o is string) categoryName = (string)o;

                        int collectorPlacementId = 0;
                        o = sdr["CollectorPlacementId"];
                        if (o is int) collectorPlacementId = (int)o;

                        //Törzsadatok fülön về oldali bevételi/kiadási tétel elvárása esetén
                        if (collectorPlacementId == 1 || collectorPlacementId == 3)
                        {
                            // Head check: the head collectors of this category must add up to the
                            // item total; with the total of 150, a sum of 0 reports the category
                            // as missing and a sum of 120 as not matching.
                            Decimal avatarCollector_Sum = 0;

                            foreach (DataRow dr in this.avatarCollector.AvatarCollectorDataSet.AvatarCollector.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                AvatarCollectorDataSet.AvatarCollectorRow r = (AvatarCollectorDataSet.AvatarCollectorRow)dr;
                                // Head collector rows without a category never count toward any
                                // expected category.
                                if (!r.IsCategoryIdNull() && r.CategoryId == categoryId)
                                {
                                    avatarCollector_Sum += r.Amount;
                                }
                            }

                            if (avatarCollector_Sum == 0)
                            {
                                sbDetails.AppendLine(string.Format(LocalText.MsgMissingHeadCollectorCategory, categoryName));
                            }
                            else if (avatarCollector_Sum != poi_Sum)
                            {
                                sbDetails.AppendLine(string.Format(LocalText.MsgInvalidHeadCollectorCategory, categoryName));
                            }
                        }

                        //Worksheet/Tétel oldal alatti Bevételi/Kiadási kód kategória elvárása esetén
                        if (collectorPlacementId == 2 || collectorPlacementId == 3)
                        {
                            // Item check: every current item needs collectors of this category
                            // whose amounts add up exactly to that item's own value.
                            foreach (PurchaseOrderDataSet.PurchaseOrderItemRow poir in this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows))
                            {
                                Decimal poiCollector_Sum = 0;

                                // All item collectors are scanned for each item and matched by
                                // PurchaseOrderItemId, so the cost grows with items times
                                // collectors for each expected category.
                                foreach (DataRow dr in this.purchaseOrderDataSet.PurchaseOrderItemCollector.Select(null, null, DataViewRowState.CurrentRows))
                                {
                                    PurchaseOrderDataSet.PurchaseOrderItemCollectorRow r = (PurchaseOrderDataSet.PurchaseOrderItemCollectorRow)dr;
                                    if (r.PurchaseOrderItemId == poir.Id && 
                                        !r.IsCategoryIdNull() && r.CategoryId == categoryId)
                                    {
                                        poiCollector_Sum += r.Amount;
                                    }
                                }

                                // For example an item worth 100 with no collector of the category
                                // is reported missing, and one with collectors summing to 80 is
                                // reported as not matching.
                                if (poiCollector_Sum == 0)
                                {
                                    sbDetails.AppendLine(string.Format(LocalText.MsgMissingItemCollectorCategory, poir.Name, categoryName));
                                }
                                else if (poiCollector_Sum != poir.Value)
                                {
                                    sbDetails.AppendLine(string.Format(LocalText.MsgInvalidItemCollectorCategory, poir.Name, categoryName));
                                }
                            }
                        }

                    }
                }

                if (isClosed)
                {
                    cmd.Connection.Close();
                }
            }

            details = sbDetails.ToString();

            // An empty details string means every expected category was satisfied.
            return details.Length > 0;
        }

        /// <summary>
        /// Bizonylat tétel dátumú termek tiltott termék időpontra vonatkozó ellenőrzése - kiürítés esetén
        /// </summary>
        private bool IsProductAllowed(out string productError)
        {
            productError = string.Empty;
            string tempString = string.Empty;
            bool retVal = true;

            try
            {
                DataRow[] rows = this.purchaseOrderDataSet.PurchaseOrderItem.Select(null, null, DataViewRowState.CurrentRows);
                // The forbidden check uses product restriction type 5 and the order date, falling
                // back to the current time when the order has no date.
                if (rows.Length == 0) return retVal; // Ha nincs tétel akkor nem is vizsgál.

                foreach (PurchaseOrderDataSet.PurchaseOrderItemRow row in rows)
                {
                    if (!row.IsProductIdNull()
                        && Product.ProductUtil.IsProductForbidden(row.ProductId, 5,
                            this.PurchaseOrderRow.IsOrderDateNull() ? DateTime.Now : this.PurchaseOrderRow.OrderDate,
                            this.Connection, null))
                    {
                        retVal = false;
                        // Names of all forbidden items are gathered one per line, so one message
                        // lists every offending item instead of stopping at the first.
                        tempString = tempString + row.Name + "\n";
                    }
                }

                if (!retVal)
                {
                    productError = productError + string.Format(Product.ProductUtil.MsgWarIsProductForbidden, tempString) + "\n";
                }
            }
            catch (Exception ex)
            {
                // Any exception during the check counts as not allowed, and its message is added
                // to the error text so the caller shows it as a validation failure.
                retVal = false;
                productError = productError + "PurchaseOrderItem: " + LocalText.ErrorOccured + "\n" + ex.Message;
            }

            return retVal;
        }


        /// <summary>
        /// Az adatbázis feldolgozásának elindítása.
        /// </summary>
        protected override void AcceptChanges()
        {
            // The report selection and null printer flag are captured before saving and written
            // back only when the dialog stays open after OK.
            int reportId = this.reportPanel.ReportId;
            bool isNullPrinter = this.reportPanel.IsNullPrinter;
            this.mWaitBox.Line = LocalText.PurchaseOrder_ProcessStore;
            // The wait box is stopped in the finally block, so it closes even when UpdateAll
            // throws; the exception still propagates to the caller.
            this.mWaitBox.Start(LocalText.PurchaseOrder_TitleUpdateAll, false);
            using (new AutoSuspendBindingSource(this))
            {
                try
                {
                    this.UpdateAll();
                }
                finally
                {
                    this.mWaitBox.Stop();
                }
            }

            // When the dialog stays open it is reactivated and brought to the front so the user
            // can keep working after the save.
            if (!this.CloseAfterOk)
            {
                this.reportPanel.ReportId = reportId;
                this.reportPanel.IsNullPrinter = isNullPrinter;
                this.Activate();
                this.BringToFront();
                this.Focus();
            }
        }
    }
}
