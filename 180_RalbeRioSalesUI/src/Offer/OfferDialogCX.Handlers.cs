using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using System;
using System.Data;
using System.Linq;
using System.Data.SqlClient;
using Jalsanex.Db;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Project;
using RalbeRio.Login;
using RalbeRio.Link.UI;

namespace RalbeRio.Sales.UI.Offer
{
    /// <summary>
    /// Handlers and helpers of the dialog that its designer and its other files name but the first
    /// commit does not hold; written after their counterparts in OrderDialogCX (the sibling dialog),
    /// on the offer's rows.
    /// </summary>
    public partial class OfferDialogCX
    {
        private void voucherAddressControl_PartnerChanged(object sender, EventArgs e)
        {
            // Partner changes while the dialog loads are ignored; errors of SetPartner are shown.
            if (!Loaded)
                return;
            try
            {
                SetPartner();
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }
        }

        private void productFindTextEdit_Leave(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(productFindTextEdit.Text) || !mInstantPartNoInput)
                return;
            decimal quantity = newRowQuantityDecimalEdit.EditValue is decimal q ? q : decimal.Zero;
            decimal discountPercent = defaultDiscountPercentDecimalEdit.EditValue is decimal d ? d : decimal.Zero;
            AddNewItemByProductKey(productFindTextEdit.Text, quantity, discountPercent, 0, decimal.Zero, decimal.Zero, false);
            productFindTextEdit.EditValue = null;
            productFindTextEdit.Focus();
        }

        private void productFindTextEdit_EditValueChanged(object sender, EventArgs e)
        {
            int productId = productFindTextEdit.EditValue is int id ? id : 0;
            if (productId == 0 || !FillProductLookUpDataSet(productId))
                return;
            // The product's own default discount is offered for the new row.
            ProductLookupDataSet.ProductItemRow itemRow = mProductLookupDataSet.ProductItem[0];
            if (!itemRow.IsProductDiscountPercentNull() && itemRow.ProductDiscountPercent != decimal.Zero)
                defaultDiscountPercentDecimalEdit.EditValue = itemRow.ProductDiscountPercent;
        }

        private void productFindTextEdit_BeforeBrowse(object sender, BeforeBrowseEventArgs e)
        {
            e.Settings.StockFilter = productFindTextEdit.Properties.StockFilter;
            e.Settings.PriceTypeFilter = productFindTextEdit.Properties.PriceTypeIdFilter;
            e.Settings.CurrencyIdFilter = productFindTextEdit.Properties.CurrencyIdFilter;
            e.Settings.PartnerIdFilter = productFindTextEdit.Properties.PartnerIdFilter;
            if (issueDateEdit.EditValue is DateTime issueDate)
            {
                e.Settings.PriceDateFilter = issueDate;
                e.Settings.ForbiddenActionDateFilter = issueDate;
            }
            // Products forbidden for offers are left out of the list.
            e.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOffer;
            e.Settings.ForbiddenModeFilter = 1;
        }

        private void moveUpRowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            itemsGridView.GridControl.Focus();
            int handle = itemsGridView.FocusedRowHandle;
            if (handle <= 0)
                return;
            itemsGridView_SwapRows(handle, handle - 1);
            itemsGridView.FocusedRowHandle = handle - 1;
        }

        private void moveDownRowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            itemsGridView.GridControl.Focus();
            int handle = itemsGridView.FocusedRowHandle;
            if (handle < 0 || handle >= itemsGridView.DataRowCount - 1)
                return;
            itemsGridView_SwapRows(handle, handle + 1);
            itemsGridView.FocusedRowHandle = handle + 1;
        }

        /// <summary>Exchanges the ordinal numbers of two item rows; the grid shows them in that order.</summary>
        private void itemsGridView_SwapRows(int index, int index2)
        {
            DataRow dataRow = itemsGridView.GetDataRow(index);
            DataRow dataRow2 = itemsGridView.GetDataRow(index2);
            string column = offerDataSet.OfferItem.OrdinalNumberColumn.ColumnName;
            object value = dataRow[column];
            dataRow[column] = dataRow2[column];
            dataRow2[column] = value;
        }

        /// <summary>Loads the product's sales data for the offer's partner, price type, currency and date.</summary>
        private bool FillProductLookUpDataSet(int productId)
        {
            if (OfferRow == null || OfferVersionRow == null)
                return false;
            int partnerId = mOffer.VoucherAddressRow == null || mOffer.VoucherAddressRow.IsPartnerIdNull() ? 0 : mOffer.VoucherAddressRow.PartnerId;
            var groupRow = CurrentOfferVersionGroupRow;
            string currencyId = groupRow != null && !groupRow.IsCurrencyIdNull() ? groupRow.CurrencyId : TaxYearRow.CurrencyId;
            int priceTypeId = OfferVersionRow.IsPriceTypeIdNull() ? 0 : OfferVersionRow.PriceTypeId;
            string languageId = languageIdLookUpEdit.EditValue as string ?? mDefaultLanguageId;
            DateTime bookingDate = issueDateEdit.EditValue is DateTime d ? d : Globals.CurrentBookingDate.NativeValue;
            mProductItemTableAdapter.Fill(mProductLookupDataSet.ProductItem, partnerId, priceTypeId, currencyId, TaxYearRow.SalesExchanceType, bookingDate, languageId, mDefaultLanguageId, productId, bookingDate);
            return mProductLookupDataSet.ProductItem.Rows.Count > 0;
        }

        /// <summary>
        /// Takes the defaults of the voucher address's partner and department onto the offer:
        /// payment (with its interest percent), price type, transaction type, language and agent,
        /// the partner's default discount, the partner-change plug-ins and the generation panel.
        /// </summary>
        private void SetPartner()
        {
            var vaRow = mOffer.VoucherAddressRow;
            // Defaults can only be looked up once the address has both a partner and a department.
            if (vaRow == null || vaRow.IsPartnerIdNull() || vaRow.IsDepartmentIdNull())
                return;
            DateTime bookingDate = issueDateEdit.EditValue is DateTime d ? d : DateTime.Today;
            if (Loaded)
            {
                int paymentId = 0, priceTypeId = 0, defTransTypeId = 0;
                string langId = null;
                using (new LocalOpen(Connection))
                using (SqlCommand cmd = Connection.CreateCommand())
                {
                    cmd.CommandText = @"SELECT d.LanguageId, p.PaymentId, p.PriceTypeId, d.DefaultTransactionTypeId
FROM dbo.Partner p LEFT OUTER JOIN dbo.Department d ON d.PartnerId = p.Id AND d.Id = @DepartmentId
WHERE p.Id = @PartnerId";
                    cmd.Parameters.AddWithValue("@PartnerId", vaRow.PartnerId);
                    cmd.Parameters.AddWithValue("@DepartmentId", vaRow.DepartmentId);
                    using (SqlDataReader odr = cmd.ExecuteReader())
                    {
                        if (odr.Read())
                        {
                            paymentId = odr["PaymentId"] is int pay ? pay : 0;
                            priceTypeId = odr["PriceTypeId"] is int pt ? pt : 0;
                            defTransTypeId = odr["DefaultTransactionTypeId"] is int tt ? tt : 0;
                            if (!DBNull.Value.Equals(odr["LanguageId"]))
                                langId = odr["LanguageId"].ToString();
                        }
                    }
                }
                if (paymentId != 0)
                {
                    paymentIdLookUpEdit.EditValue = paymentId;
                    paymentIdLookUpEdit.DataBindings["EditValue"].WriteValue();
                    OfferDataSet.PaymentRow pr = offerDataSet.Payment.FindById(paymentId);
                    // Items are recalculated only when the payment's interest percent differs.
                    if (pr != null && (OfferVersionRow.IsInterestPercentNull() || !OfferVersionRow.InterestPercent.Equals(pr.InterestPercent)))
                    {
                        OfferVersionRow.InterestPercent = pr.InterestPercent;
                        RecalculateItemInterestValues();
                    }
                }
                if (priceTypeId != 0)
                {
                    priceTypeLookUpEdit.EditValue = priceTypeId;
                    priceTypeLookUpEdit.DataBindings["EditValue"].WriteValue();
                }
                if (defTransTypeId != 0)
                {
                    transactionTypeIdLookUpEdit.EditValue = defTransTypeId;
                    transactionTypeIdLookUpEdit.DataBindings["EditValue"].WriteValue();
                }
                if (!string.IsNullOrEmpty(langId) && !(languageIdLookUpEdit.EditValue as string ?? string.Empty).Equals(langId))
                {
                    languageIdLookUpEdit.EditValue = langId;
                    languageIdLookUpEdit.DataBindings["EditValue"].WriteValue();
                    voucherGenerationControl.LanguageId = langId;
                }
                int? agentPartnerId = QuaraTor.Partner.PartnerUtil.GetAgentPartnerId(vaRow.PartnerId, vaRow.DepartmentId, bookingDate, Connection, null);
                if (agentPartnerId.HasValue)
                    agentPartnerEdit.EditValue = agentPartnerId.Value;
            }
            defaultDiscountPercentDecimalEdit.EditValue = RalbeRio.Partner.PartnerUtil.GetPartnerDefaultDiscountPercent(vaRow.PartnerId, bookingDate, Connection, null);
            productFindTextEdit.Properties.PartnerIdFilter = vaRow.PartnerId;
            foreach (object plugin in SalesPlugins.OfferPartnerChangeCommittedPlugins)
                ((PartnerChangeCommittedPluginBase)plugin).Process(this, OfferRow.Id, OfferRow.OfferFileId, voucherAddressControl.PartnerId, voucherAddressControl.DepartmentId);
            voucherGenerationControl.SafeLoad(AvatarId);
            voucherGenerationControl.UpdateByPartner(OfferRow.TypeId != (int)OfferType.Value.Draft, vaRow.PartnerId, vaRow.DepartmentId);
            voucherGenerationControl.LoadSettings();
        }

        private void printPreviewBarBtn_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            PerformPrintPreview();
        }

        private void voucherGenerationControl_PrintPreviewCommand(object sender, EventArgs e)
        {
            PerformPrintPreview();
        }

        /// <summary>
        /// Previews the offer with the report of the generation panel; a negative report id picks a
        /// printer plug-in by its index.
        /// </summary>
        private void PerformPrintPreview()
        {
            BindingSourceHelper.EndEditBinding(offerBindingSource);
            BindingSourceHelper.EndEditBinding(offerItemBindingSource);
            BindingSourceHelper.EndEditBinding(offerItemPropertyBindingSource);
            BindingSourceHelper.EndEditBinding(reportBindingSource);
            int reportId = voucherGenerationControl.OptionsReport.ReportId;
            int pluginIndex = Math.Abs(reportId);
            if (reportId > 0)
                new OfferVoucherPreview(offerDataSet, null, null, null, null, reportId, Connection).Perform();
            else if (SalesPlugins.OfferVoucherPrinterPlugins.Count > pluginIndex)
                ((OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[pluginIndex]).PerformPreview(mOffer, Connection);
        }

        /// <summary>The file's notes of the chosen language become the offer's head and foot notes.</summary>
        private void languageIdLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!Loaded || !(languageIdLookUpEdit.EditValue is string))
                return;
            languageIdLookUpEdit.DataBindings["EditValue"].WriteValue();
            OfferUtils.ApplyOfferFileNotes(offerDataSet, OfferRow, true);
            offerBindingSource.ResetBindings(false);
        }

        /// <summary>Adds the products picked in the sales-product browser (several at once) as new items.</summary>
        private void multipleProductBrowserButton_Click(object sender, EventArgs e)
        {
            var handler = new RalbeRio.Product.UI.SalesProductBrowserHandler { AutoFill = true, MultiSelect = true };
            handler.Settings.StockFilter = productFindTextEdit.Properties.StockFilter;
            handler.Settings.PriceTypeFilter = productFindTextEdit.Properties.PriceTypeIdFilter;
            handler.Settings.CurrencyIdFilter = productFindTextEdit.Properties.CurrencyIdFilter;
            handler.Settings.PartnerIdFilter = productFindTextEdit.Properties.PartnerIdFilter;
            if (issueDateEdit.EditValue is DateTime issueDate)
            {
                handler.Settings.PriceDateFilter = issueDate;
                handler.Settings.ForbiddenActionDateFilter = issueDate;
            }
            handler.Settings.ForbiddenActionIdFilter = (int)RalbeRio.Product.ProductForbiddenAction.Value.SalesOffer;
            if (handler.ShowDialog(this) != DialogResult.OK)
                return;
            decimal quantity = newRowQuantityDecimalEdit.EditValue is decimal q ? q : 0;
            decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;
            foreach (int productId in handler.SelectedIdentifiers)
                AddNewItem(productId, quantity, discountPercent, 0, decimal.Zero, decimal.Zero, false);
        }

        /// <summary>Adds the items of a product bundle picked in the bundle browser (active bundles, offer currency and date).</summary>
        private void addProductBundleButton_Click(object sender, EventArgs e)
        {
            var handler = new RalbeRio.Product.UI.ProductBundle.ProductBundleBrowserHandler();
            var groupRow = CurrentOfferVersionGroupRow;
            if (groupRow != null && !groupRow.IsCurrencyIdNull())
                handler.Settings.CurrencyIdFilter = groupRow.CurrencyId;
            handler.Settings.InactiveFilter = 0;
            handler.AutoFill = true;
            if (issueDateEdit.EditValue is DateTime issueDate)
                handler.Settings.PriceDateFilter = issueDate;
            if (handler.ShowDialog() != DialogResult.OK)
                return;
            var productBundle = new RalbeRio.Product.ProductBundle.ProductBundle(handler.ProductBundleId, Connection, null);
            // An inactive bundle is refused after selection.
            if (productBundle.mProductBundleRow.Inactive)
            {
                CMessageBox.Warning(LocalText.WarningInactiveProductBundle);
                return;
            }
            SuspendLayout();
            offerItemBindingSource.RaiseListChangedEvents = false;
            offerItemPropertyBindingSource.RaiseListChangedEvents = false;
            try
            {
                AddProductBundleRow(productBundle);
            }
            finally
            {
                offerItemPropertyBindingSource.RaiseListChangedEvents = true;
                offerItemPropertyBindingSource.ResetBindings(false);
                offerItemBindingSource.RaiseListChangedEvents = true;
                offerItemBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }
        }

        private void mainTabbedControlGroup_SelectedPageChanged(object sender, DevExpress.XtraLayout.LayoutTabPageChangedEventArgs e)
        {
            // The generation panel is loaded again each time the finalize page is opened.
            if (e.Page == finalizeLayoutControlGroup)
                voucherGenerationControl.SafeLoad(AvatarId);
        }

        /// <summary>
        /// Prints the offer with the chosen report into the file store (the panel's report
        /// document), or lets the chosen printer plug-in print it.
        /// </summary>
        private void voucherGenerationControl_GenerateReportVoucherDocument(object sender, GenerateVoucherEventArgs e)
        {
            SqlConnection conn = e.Connection;
            using (new LocalOpen(conn))
            {
                SqlTransaction transaction = conn.BeginTransaction();
                try
                {
                    int sourceReportId = voucherGenerationControl.OptionsReport.ReportId;
                    if (sourceReportId > 0)
                    {
                        var printer = new OfferVoucherPrinter(OfferRow.Id, Version, sourceReportId, null, true, 1, true, conn, transaction);
                        printer.Perform();
                        voucherGenerationControl.ReportVoucherDocument.FileStoreId = printer.FileStoreId;
                    }
                    else
                    {
                        var plugin = (OfferVoucherPrinterPluginBase)SalesPlugins.OfferVoucherPrinterPlugins[Math.Abs(sourceReportId)];
                        plugin.PerformPrint(OfferRow.Id, Version, null, 1, conn, transaction);
                    }
                    transaction.Commit();
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }

        /// <summary>
        /// The default stock of the invoice file that the offer file's default order file leads to
        /// (through its completion file), as OrderDialogCX finds it for the order file.
        /// </summary>
        private int GetDefaultStockId()
        {
            return Sql.GetIntId(@"SELECT TOP 1 StockId FROM InvoiceFileStock WHERE (IsDefault = 1) AND (InvoiceFileId = (
	SELECT cf.InvoiceFileId FROM CompletionFile cf
	INNER JOIN OrderFile orf ON cf.Id = orf.CompletionFileId
	INNER JOIN OfferFile ofl ON orf.Id = ofl.DefaultOrderFileId
	WHERE ofl.Id = @OfferFileId))",
                new System.Collections.Generic.Dictionary<string, object>() { { "@OfferFileId", FileId } }, Connection);
        }

        /// <summary>A saved offer is put on the user's list of recently opened vouchers when the dialog closes.</summary>
        private void OfferDialogCX_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (Id < 1)
                return;
            ContoUser.EnqueueRecentVoucher(AvatarId, string.Format("Sales.Offer-{0}", AvatarId),
                RecentVoucherActivityText(), null,
                () => new OfferDialogHandler { FinalizeChecked = FinalizeChecked }
                    .InvokeDialog(null, Id, System.Data.SqlTypes.SqlBinary.Null));
        }

        private string RecentVoucherActivityText()
        {
            try
            {
                switch (OfferRow.TypeId)
                {
                    case (int)OfferType.Value.Template:
                        return string.Format(LocalText.ActivityText_OfferTemplate, OfferRow.IsNameNull() ? OfferFileRow.Name : OfferRow.Name);
                    case (int)OfferType.Value.Draft:
                        return string.Format(LocalText.ActivityText_OfferDraft, mOffer.VoucherAddressRow != null ? mOffer.VoucherAddressRow.Name : OfferFileRow.Name);
                    default:
                        return string.Format(LocalText.ActivityText_Offer, OfferRow.VoucherNum);
                }
            }
            catch
            {
                return OfferFileRow.Name;
            }
        }

        /// <summary>Recomputes the version groups' totals from their items (154's OfferUtils) and shows them.</summary>
        private void RecalcOfferVersionGroups()
        {
            OfferUtils.RecalcOfferVersionGroups(offerDataSet);
            offerVersionGroupBindingSource.ResetBindings(false);
        }

        /// <summary>
        /// Ends the edits of the offer, version and group fields, so their values are in the rows
        /// before items are added; a value the rows refuse is shown and stops the caller.
        /// </summary>
        private bool CommitHeaderEdit()
        {
            try
            {
                BindingSourceHelper.EndEditBinding(offerBindingSource);
                BindingSourceHelper.EndEditBinding(offerVersionBindingSource);
                BindingSourceHelper.EndEditBinding(offerVersionGroupBindingSource);
                return true;
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
                return false;
            }
        }

        /// <summary>
        /// Saves the offer (a copy of the data set, in one transaction with its tasks, event logs
        /// and attachments) and, when the finalize box is ticked on a draft, finalizes it in a second
        /// transaction; as OrderDialogCX saves the order.
        /// </summary>
        private void UpdateAll()
        {
            CommitHeaderEdit();
            BindingSourceHelper.EndEditBinding(voucherAddressControl.VoucherAddressBindingSource);
            BindingSourceHelper.EndEditBinding(deliveryVoucherAddressControl.VoucherAddressBindingSource);
            OfferDataSet workDataSet = (OfferDataSet)offerDataSet.Copy();
            UpdateCollectorItems(workDataSet);
            bool finalize = OfferRow.TypeId == (int)OfferType.Value.Draft && voucherGenerationControl.FinalizeChecked;

            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                var offer = new RalbeRio.Sales.Offer(workDataSet, null, null, connection, transaction) { Owner = this };
                offer.Save(true);
                tasksControl.SaveTasks(offer.OfferRow.AvatarId, connection, transaction);
                eventLog.SaveEventLogs(offer.OfferRow.AvatarId, connection, transaction);
                attachments.SaveAttachments(offer.OfferRow.AvatarId, connection, transaction, string.IsNullOrEmpty(offer.ChangeLog));
                transaction.Commit();
                workDataSet.AcceptChanges();
                offerDataSet.Clear();
                offerDataSet.Merge(workDataSet);
                offerBindingSource.ResetBindings(false);
                attachments.CommitSave();
                IsNewRec = false;
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }

            // Finalizing runs in its own transaction after the save; if it fails the offer stays a draft.
            if (!finalize)
                return;
            mWaitBox.Line = LocalText.Sales_ProcessFinalize;
            connection = Connection;
            connection.Open();
            transaction = connection.BeginTransaction();
            try
            {
                new RalbeRio.Sales.Offer(workDataSet, null, null, connection, transaction) { Owner = this }.FinalizeIt();
                transaction.Commit();
                workDataSet.AcceptChanges();
                offerDataSet.Clear();
                offerDataSet.Merge(workDataSet);
                offerBindingSource.ResetBindings(false);
                voucherGenerationControl.FinalizeVisible = false;
                voucherGenerationControl.FinalizeChecked = false;
            }
            catch
            {
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>Adds a version group through the group input (with the file's default document template).</summary>
        private void groupBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            if (ReadOnly || OfferVersionRow == null || !CommitHeaderEdit())
                return;
            int templateId = OfferFileRow == null || OfferFileRow.IsDefaultDocumentTemplateIdNull() ? 0 : OfferFileRow.DefaultDocumentTemplateId;
            if (OfferGroupInputCX.ShowInputModal(this, mOffer, offerDataSet, ReadOnly, OfferVersionRow.Id, 0, FileId, templateId, out int newId) == RecResults.Success)
            {
                offerVersionGroupBindingSource.ResetBindings(false);
                offerVersionGroupBindingSource.Position = offerVersionGroupBindingSource.Find(offerDataSet.OfferVersionGroup.IdColumn.ColumnName, newId);
                RecalcOfferVersionGroups();
            }
        }

        /// <summary>Opens the focused version group in the group input.</summary>
        private void groupBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            var groupRow = groupGridView.GetFocusedDataRow() as OfferDataSet.OfferVersionGroupRow;
            if (groupRow == null || OfferVersionRow == null || !CommitHeaderEdit())
                return;
            int templateId = OfferFileRow == null || OfferFileRow.IsDefaultDocumentTemplateIdNull() ? 0 : OfferFileRow.DefaultDocumentTemplateId;
            OfferGroupInputCX.ShowInputModal(this, mOffer, offerDataSet, ReadOnly, OfferVersionRow.Id, groupRow.Id, FileId, templateId, out int _);
            offerVersionGroupBindingSource.ResetBindings(false);
            RecalcOfferVersionGroups();
        }

        /// <summary>Deletes the focused version group with its items, after a confirmation; the last group stays.</summary>
        private void groupBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            var groupRow = groupGridView.GetFocusedDataRow() as OfferDataSet.OfferVersionGroupRow;
            if (ReadOnly || groupRow == null)
                return;
            if (offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows).Length <= 1)
                return;
            if (CMessageBox.Show(this, LocalText.BrowserConfirmDelete, LocalText.MsgCapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) != DialogResult.Yes)
                return;
            foreach (DataRow item in offerDataSet.OfferItem.Select("OfferVersionGroupId = " + groupRow.Id, null, DataViewRowState.CurrentRows))
                item.Delete();
            groupRow.Delete();
            offerVersionGroupBindingSource.ResetBindings(false);
            offerItemBindingSource.ResetBindings(false);
            RecalcOfferVersionGroups();
        }

        /// <summary>
        /// The new-row button adds the product of the find box with the entered quantity and
        /// discount, as the star key on the discount field does.
        /// </summary>
        private void newRowButton_Click(object sender, EventArgs e)
        {
            if (productFindTextEdit.EditValue == null && string.IsNullOrEmpty(productFindTextEdit.Text))
                return;
            decimal quantity = newRowQuantityDecimalEdit.EditValue is decimal enteredQuantity ? enteredQuantity : 0m;
            decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;
            if (productFindTextEdit.EditValue is int productId)
                AddNewItem(productId, quantity, discountPercent, 0, 0, 0, false);
            else
                AddNewItemByProductKey(productFindTextEdit.Text, quantity, discountPercent, 0, 0, 0, false);
            productFindTextEdit.EditValue = null;
            newRowQuantityDecimalEdit.EditValue = null;
            defaultDiscountPercentDecimalEdit.EditValue = null;
            productFindTextEdit.EditValue = null;
            productFindTextEdit.Focus();
        }

        private void OfferDialog_Shown(object sender, EventArgs e)
        {
            templateLayoutControlGroup.Visibility = IsTemplate ? DevExpress.XtraLayout.Utils.LayoutVisibility.Always : DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // The ordinal number notice is for new offers, drafts and templates only.
            if (!IsTemplate && !IsDraft && !IsNewRec)
                mShowOrdinalOnNew = false;
            if (IsTemplate)
            {
                // A template is never finalized.
                voucherGenerationControl.FinalizeChecked = false;
                voucherGenerationControl.FinalizeVisible = false;
                mShowOrdinalOnNew = false;
            }
            else if (IsDraft)
            {
                voucherGenerationControl.FinalizeChecked = FinalizeChecked;
            }
        }

        /// <summary>Opens the voucher that the focused relation comes from.</summary>
        private void fromAvatarRelationInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (fromAvatarRelationGridView.GetFocusedDataRow() is OfferDataSet.AvatarRelationRow row)
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, row.FromAvatarId, true);
        }

        /// <summary>Opens the voucher that the focused relation leads to.</summary>
        private void toAvatarRelationInputBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (toAvatarRelationGridView.GetFocusedDataRow() is OfferDataSet.AvatarRelationRow row)
                RalbeRio.Data.UI.Avatar.ShowAvatarObject(this, row.ToAvatarId, true);
        }

        /// <summary>Opens the product of the focused item.</summary>
        private void viewProductBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (itemsGridView.GetFocusedDataRow() is OfferDataSet.OfferItemRow row && !row.IsProductIdNull())
                new RalbeRio.Product.UI.ProductDialogHandler().InvokeDialog(this, row.ProductId, System.Data.SqlTypes.SqlBinary.Null, true);
        }

        /// <summary>The focused version group becomes the offer's default group (the only one marked), as in OfferDialog.</summary>
        private void setDefaultBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (ReadOnly || !(groupGridView.GetFocusedDataRow() is OfferDataSet.OfferVersionGroupRow focused))
                return;
            offerVersionGroupBindingSource.RaiseListChangedEvents = false;
            try
            {
                foreach (OfferDataSet.OfferVersionGroupRow row in offerDataSet.OfferVersionGroup.Select(null, null, DataViewRowState.CurrentRows))
                    if (row != focused && row.IsDefault)
                        row.IsDefault = false;
                focused.IsDefault = true;
            }
            finally
            {
                offerVersionGroupBindingSource.RaiseListChangedEvents = true;
                offerVersionGroupBindingSource.ResetBindings(false);
            }
        }

        /// <summary>The source project's collectors are added when the project is chosen (as OrderDialogCX does for the order).</summary>
        private void SrcProjectIdEdit_EditValueChanged(object sender, System.EventArgs e)
        {
            if (Loaded)
            {
                object edit = srcProjectIdEdit.EditValue;
                int projectId = (edit is int) ? (int)edit : 0;
                ApplyProjectCollectors(projectId);
            }
        }

        /// <summary>
        /// Projekt gyűjtőinek hozzáadása.
        /// </summary>
        private void ApplyProjectCollectors(int projectId)
        {
            // A project id below 1, including 0 for an empty editor, adds nothing.
            if (projectId < 1) return;

            // A bizonylat gyűjtőinek összege, ebből számítjuk a projektgyűjtők összegét.
            decimal projectAmount = avatarCollectorControl.TotalAmount;

            ProjectDataSet.ProjectCollectorDataTable projectCollectorTable = ProjectUtils.GetProjectCollectors(
                projectId, Connection, null);

            foreach (var projectCollectorRow in projectCollectorTable)
            {
                bool addRow = false;

                // A project collector set to both places gets an avatar row and an auto row.
                if (projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarCollector ||
                    projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarAndLedgerCollector)
                {
                    // An existing, not deleted avatar collector with the same CollectorId is
                    // overwritten rather than duplicated.
                    OfferDataSet.AvatarCollectorRow row = offerDataSet.AvatarCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.CollectorId == projectCollectorRow.CollectorId).FirstOrDefault();
                    if (row == null)
                    {
                        row = offerDataSet.AvatarCollector.NewAvatarCollectorRow();
                        addRow = true;
                    } // if (row == null)

                    // -1 is used as the source avatar when the offer has no avatar yet.
                    row.SrcAvatarId = !OfferRow.IsAvatarIdNull() ? OfferRow.AvatarId : -1;
                    row.CollectorId = projectCollectorRow.CollectorId;

                    if (!projectCollectorRow.IsCategoryIdNull())
                        row.CategoryId = projectCollectorRow.CategoryId;

                    row.IsPercent = true;
                    row.Percent = projectCollectorRow.Percent;
                    // The amount is a percentage of the voucher collector total, rounded to 2
                    // decimals away from zero, e.g. 12.5% of 1000.25 gives 125.03. At exactly 100%
                    // the total is copied unrounded, and a zero percent or zero total gives 0.
                    if (!projectCollectorRow.Percent.Equals(Decimal.Zero) && !projectAmount.Equals(Decimal.Zero))
                    {
                        if (projectCollectorRow.Percent != 100M)
                            row.Amount = Math.Round(projectAmount * projectCollectorRow.Percent / 100M, 2, MidpointRounding.AwayFromZero);
                        else
                            row.Amount = projectAmount;
                    }
                    else
                    {
                        row.Amount = 0;
                    }

                    // .Value throws if the ledger check returns no value for the collector.
                    row.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId,
                        Connection, null).Value;
                    if (addRow)
                        offerDataSet.AvatarCollector.AddAvatarCollectorRow(row);
                } // if (projectCollectorRow.PlacementOnVoucher == ...

                // Automata gyűjtő hozzáadása
                addRow = false;
                if (projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.LedgerCollector ||
                    projectCollectorRow.PlacementOnVoucher == (int) PlacementOnVoucherTypes.AvatarAndLedgerCollector)
                {
                    OfferDataSet.AutoCollectorRow row = offerDataSet.AutoCollector.Where(x =>
                        x.RowState != DataRowState.Deleted
                        && x.CollectorId == projectCollectorRow.CollectorId).FirstOrDefault();

                    if (row == null)
                    {
                        row = offerDataSet.AutoCollector.NewAutoCollectorRow();
                        addRow = true;
                    } // if (row == null)

                    row.SrcAvatarId = !OfferRow.IsAvatarIdNull() ? OfferRow.AvatarId : -1;
                    row.CollectorId = projectCollectorRow.CollectorId;

                    if (!projectCollectorRow.IsCategoryIdNull())
                        row.CategoryId = projectCollectorRow.CategoryId;

                    row.IsPercent = true;
                    row.Percent = projectCollectorRow.Percent;
                    // Auto collectors are stored with a zero amount; only the percent is carried
                    // to the items.
                    row.Amount = 0;
                    row.LedgerRelated = RalbeRio.Link.Collector.IsCollectorLedgerRelated(projectCollectorRow.CollectorId,
                        Connection, null).Value;
                    if (addRow)
                        offerDataSet.AutoCollector.AddAutoCollectorRow(row);
                }
            }
        }
            private void voucherAddressControl_ChannelChanged(object sender, EventArgs e)
        {
            UpdateVoucherGenerationControlRecipients();
            UpdateVoucherGenerationControlMergeData();
        }

        /// <summary>
        /// Levél e-mail címeinek beállítása (as OrderDialogCX does for the order).
        /// </summary>
        private void UpdateVoucherGenerationControlRecipients()
        {
            foreach (DataRow row in offerDataSet.VoucherAddressChannel.Select(null, null, DataViewRowState.CurrentRows))
                voucherGenerationControl.OptionsEmail.Recipients.TryAddRange(row.Field<string>("Value"));
        }

        /// <summary>
        /// Levélsablonban elérhető pótlókulcsok összerakása (as OrderDialogCX does for the order).
        /// </summary>
        private void UpdateVoucherGenerationControlMergeData()
        {
            voucherGenerationControl.OptionsEmail.MergeData.Clear();
            if (mOffer.VoucherAddressRow != null)
                voucherGenerationControl.OptionsEmail.MergeData.Add("Vouchernum", mOffer.OfferRow.VoucherNum);

            if (mOffer.VoucherAddressRow != null && !mOffer.VoucherAddressRow.IsNameNull())
            {
                voucherGenerationControl.OptionsEmail.MergeData.Add("Partner", voucherAddressControl.PartnerName);
                voucherGenerationControl.OptionsEmail.MergeData.Add("PartnerVoucherName", mOffer.VoucherAddressRow.Name);
            }
        }

        private void inCoTermIdLookUpEditLayoutControlItem_Click(object sender, EventArgs e)
        {

        }

        private void transportModeIdLookUpEditLayoutControlItem_Click(object sender, EventArgs e)
        {

        }

        private void partnerLayoutControlGroup_Click(object sender, EventArgs e)
        {

        }
            /// <summary>
        /// Commits the typed discount when the field is left, as the dialog does (DoValidate) before it reads the value.
        /// </summary>
        private void defaultDiscountPercentDecimalEdit_Leave(object sender, EventArgs e)
        {
            defaultDiscountPercentDecimalEdit.DoValidate();
        }

        /// <summary>
        /// Adds the items of the clipboard text: one item per line, the product key first and, after a tab or
        /// semicolon, the quantity (else the quantity field's value), with the entered discount, as the new-row button
        /// adds the product key of the find box.
        /// </summary>
        private void pasteButton_Click(object sender, EventArgs e)
        {
            if (ReadOnly || !Clipboard.ContainsText())
                return;
            decimal defaultQuantity = newRowQuantityDecimalEdit.EditValue is decimal enteredQuantity ? enteredQuantity : 0m;
            decimal? discountPercent = defaultDiscountPercentDecimalEdit.EditValue as decimal?;
            foreach (string line in Clipboard.GetText().Split(new[] { "\r\n", "\n" }, StringSplitOptions.RemoveEmptyEntries))
            {
                string[] fields = line.Split('\t', ';');
                string productKey = fields[0].Trim();
                if (productKey.Length == 0)
                    continue;
                decimal quantity = fields.Length > 1 && decimal.TryParse(fields[1].Trim(), out decimal pastedQuantity) ? pastedQuantity : defaultQuantity;
                AddNewItemByProductKey(productKey, quantity, discountPercent, 0, 0, 0, false);
            }
        }

        private void contentEditBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditGroupContent(ReadOnly);
        }

        private void contentShowBarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            EditGroupContent(true);
        }

        /// <summary>
        /// Opens the focused version group's content document (OfferVersionGroup.Content) in 186's document template
        /// editor, with the offer's merge fields (154's OfferMetaDataManager); OK stores the edited document in the row.
        /// </summary>
        private void EditGroupContent(bool readOnly)
        {
            OfferDataSet.OfferVersionGroupRow groupRow = CurrentOfferVersionGroupRow;
            if (groupRow == null)
                return;
            using (var form = new Form { Text = groupRow.IsNameNull() ? string.Empty : groupRow.Name, Width = 1000, Height = 700, StartPosition = FormStartPosition.CenterParent })
            using (var editorControl = new RalbeRio.DocumentTemplate.UI.DocumentTemplateEditorControl { Dock = DockStyle.Fill })
            using (var editorManager = new RalbeRio.DocumentTemplate.UI.DocumentTemplateEditorManager())
            {
                var buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Bottom, FlowDirection = FlowDirection.RightToLeft, Height = 36 };
                var cancelButton = new Button { Text = "Mégsem", DialogResult = DialogResult.Cancel };
                var okButton = new Button { Text = "OK", DialogResult = DialogResult.OK, Enabled = !readOnly };
                buttonPanel.Controls.Add(cancelButton);
                buttonPanel.Controls.Add(okButton);
                form.Controls.Add(editorControl);
                form.Controls.Add(buttonPanel);
                form.AcceptButton = okButton;
                form.CancelButton = cancelButton;
                editorControl.RichEditControl.ReadOnly = readOnly;
                editorManager.EditorControl = editorControl;
                editorManager.MetaDataManager = new OfferMetaDataManager(OfferRow.Id, OfferVersionRow.Id, groupRow.Id, Connection, null);
                editorManager.Load(groupRow.IsContentNull() ? null : groupRow.Content);
                if (form.ShowDialog(this) == DialogResult.OK && !readOnly && editorManager.HasChanges())
                    groupRow.Content = editorManager.SaveTemplate();
            }
        }
            /// <summary>
        /// Makes the document template voucher document: the content document of the version's default group (else the
        /// focused group) merged with the offer's data (154's OfferMetaDataManager, 129's DocumentMerger), stored in the
        /// file store and attached to the offer as the report document is (OfferVoucherPrinter), and listed among the
        /// generation panel's documents.
        /// </summary>
        private void voucherGenerationControl_GenerateDocumentTemplateVoucherDocument(object sender, GenerateVoucherEventArgs e)
        {
            OfferDataSet.OfferVersionGroupRow groupRow = offerDataSet.OfferVersionGroup
                .Where(r => r.RowState != DataRowState.Deleted && !r.IsContentNull())
                .OrderByDescending(r => r.IsDefault).FirstOrDefault();
            if (groupRow == null)
                return;

            SqlConnection conn = e.Connection;
            using (new LocalOpen(conn))
            {
                SqlTransaction transaction = conn.BeginTransaction();
                try
                {
                    var documentTemplate = new RalbeRio.DocumentTemplate.DocumentTemplate();
                    documentTemplate.Load(groupRow.Content);
                    var documentMerger = new RalbeRio.DocumentTemplate.DocumentMerger();
                    documentMerger.Load(documentTemplate);
                    var metaDataManager = new OfferMetaDataManager(OfferRow.Id, OfferVersionRow.Id, groupRow.Id, conn, transaction);
                    metaDataManager.UpdateMetaData(documentTemplate, offerDataSet, documentMerger.DataSet);
                    documentMerger.LoadTableData(metaDataManager, conn, transaction);
                    byte[] document = documentMerger.Merge();

                    string name = string.Format("{0} V{1}", OfferRow.VoucherNum, OfferVersionRow.Version);
                    int fileStoreId;
                    using (var command = new SqlCommand(@"DECLARE @FileStoreId int;
INSERT INTO dbo.FileStore (SrcAvatarId, CreateDate, AccessLevelId, IsGenerated, IsArchiveable, IsArchived, [Name], OriginalName, FileExtension, FileContent)
	VALUES (@AvatarId, getdate(), @AccessLevelId, 1, 0, 0, @Name, @Name, 'docx', @FileContent);
SET @FileStoreId = SCOPE_IDENTITY();
INSERT INTO dbo.Attachment (FromAvatarId, ToFileStoreId, IsGenerated, IsDefault, GlobalRowId)
	VALUES (@AvatarId, @FileStoreId, 1, 0, NULL);
SELECT @FileStoreId", conn, transaction))
                    {
                        command.Parameters.AddWithValue("@AvatarId", AvatarId);
                        command.Parameters.AddWithValue("@AccessLevelId", RalbeRio.Data.SystemProfile.GetValueAsInt("Attachment.DefaultAccess.Generated"));
                        command.Parameters.AddWithValue("@Name", name);
                        command.Parameters.AddWithValue("@FileContent", document);
                        fileStoreId = (int)command.ExecuteScalar();
                    }
                    transaction.Commit();

                    voucherGenerationControl.VoucherDocuments.Add(new VoucherDocument
                    {
                        Type = VoucherDocumentType.Value.DocumentTemplate,
                        FileStoreId = fileStoreId,
                        Name = name,
                        SelectedForPrint = true,
                        SelectedForEmail = true
                    });
                }
                catch
                {
                    transaction.Rollback();
                    throw;
                }
            }
        }
    }
}
