/*
 * Event handlers and helpers for the complex worksheet dialog. Most open a browser or form handler
 * modally and, only when the user confirms with OK, refill or edit tables of the shared
 * worksheetDataSet, whose binding sources then update the controls. ProductLookUp fills one item
 * grid row from the product the user picks, priced for the voucher address partner on the
 * announcing date. The handlers index the first row of VoucherAddress, TaxYear and Worksheet
 * directly, so those tables must already hold a row. On close, a reopen action for a saved
 * worksheet is queued under a label built from the worksheet type.
 */
using ChangeLog = RalbeRio.Data.UI.ChangeLog;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Firm;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Notification.UI;
using RalbeRio.Partner.UI;
using RalbeRio.Product;
using RalbeRio.Product.UI;
using RalbeRio.Project.UI;
using RalbeRio.Report;
using RalbeRio.Stock;
using RalbeRio.Worksheet.ComplexWorksheetDataSetTableAdapters;
using Jalsanex.Custom;
using Jalsanex.Notification;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Util;
using RalbeRio.Standard.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI
{
    partial class ComplexWorksheetDialog : Jalsanex.Base.XDialogBase
    {
        #region ProductLookUp

        /// <summary>
        /// Fills the cells of ItemGrid row rowIndex from a product chosen in
        /// SalesProductBrowserHandler; columnIndex is not read. The sender's text seeds the browser
        /// filter, as a part number when secondary is true and as a name otherwise, and AutoFill is
        /// on only when that text is non-empty. If the browser is cancelled or the refill returns
        /// no product, the row is left unchanged.
        /// </summary>
        private void ProductLookUp(int columnIndex, int rowIndex, Jalsanex.Custom.EditBase sender, bool secondary)
        {
            DataGridViewRow upgradingRow = ItemGrid.Rows[rowIndex];
            // The first voucher address partner is both the browser filter and the pricing partner
            // for the refill, with 0 meaning no partner; VoucherAddress must hold at least one
            // row.
            int hasAddressPartner = worksheetDataSet.VoucherAddress[0].IsPartnerIdNull() ? 0 : worksheetDataSet.VoucherAddress[0].PartnerId;

            //használt ár típus
            int priceType = 1; // fogyasztói ár
            string currCode = "HUF";
            //a készlet nélküli mindig 0 (mert csak anat lehet választani)
            int stock = 0;
            // The cast throws if AnnouncingDateEdit holds no DateTime, so a lookup needs an
            // announcing date.
            DateTime priceDate = (DateTime)AnnouncingDateEdit.Value;

            SalesProductBrowserHandler browserHandler = new SalesProductBrowserHandler();
            if (secondary)
            {
                browserHandler.Settings.PartNoFilter = ((sender as EditBase).Text);
            }
            else
            {
                browserHandler.Settings.NameFilter = ((sender as EditBase).Text);
            }
            browserHandler.AutoFill = !String.IsNullOrEmpty((sender as EditBase).Text);
            browserHandler.Settings.ForbiddenActionDateFilter = (DateTime)AnnouncingDateEdit.Value;
            // 8 foglalás
            browserHandler.Settings.ForbiddenActionIdFilter = 8;
            // ForbiddenModeFilter 1 - csak foglalása engedélyezett IF, OF
            // 2 - csak elbírálása engedélyezett EF, PF
            browserHandler.Settings.ForbiddenModeFilter = 1;
            browserHandler.Settings.PartnerIdFilter = hasAddressPartner;
            browserHandler.Settings.StockFilter = stock;
            browserHandler.Settings.PriceDateFilter = priceDate;
            browserHandler.Settings.PriceTypeFilter = priceType;
            browserHandler.Settings.CurrencyIdFilter = currCode;
            if (browserHandler.ShowDialog() != DialogResult.OK) return;

            // Reloads Product for the chosen id only, with the same partner, price type, currency
            // and date the browser filtered on, plus the tax year's exchange type and defLanguage,
            // so the price written below matches the one the browser offered; only row 0 is read
            // afterwards.
            productTableAdapter.Fill(
                                worksheetDataSet.Product,
                                hasAddressPartner,
                                priceType,
                                currCode,
                                worksheetDataSet.TaxYear[0].SalesExchanceType,
                                priceDate,
                                defLanguage,
                                browserHandler.ProductId);

            if (worksheetDataSet.Product.Rows.Count == 0) return;

            ComplexWorksheetDataSet.ProductRow product = worksheetDataSet.Product[0];
            (sender as EditBase).Text = product.ProductName;
            if (!(product.IsMeasureUnitNull()))
            {
                // ItemGrid.Rows[rowIndex] is the same row as upgradingRow; the measure unit is
                // copied only when the product has one, otherwise the cell keeps its old value.
                ItemGrid.Rows[rowIndex].Cells[measureIdColumn.Index].Value = product[worksheetDataSet.Product.MeasureUnitColumn];
            }

            if (product.IsProductPriceNull())
            {
                upgradingRow.Cells[unitPriceColumn.Index].Value = decimal.Zero;
            }
            else
            {
                // The discount is rounded to two decimals before it is subtracted: price 1000 with
                // 12.345% gives 123.45 off and a unit price of 876.55. A null or zero discount
                // keeps the list price, and a null price gives zero.
                if (!product.IsProductDiscountPercentNull() && product.ProductDiscountPercent != 0)
                {
                    upgradingRow.Cells[unitPriceColumn.Index].Value = product.ProductPrice -
                        decimal.Round((product.ProductPrice * product.ProductDiscountPercent) / 100, 2);
                }
                else
                {
                    upgradingRow.Cells[unitPriceColumn.Index].Value = product.ProductPrice;
                }
            }

            if (!(product.IsTaxIdNull()))
            {
                upgradingRow.Cells[taxIdColumn.Index].Value = product.TaxId;
            }


            // Quantity starts at 0 for each newly picked product, and the product id comes from
            // the browser, not from the refilled row.
            upgradingRow.Cells[quantityColumn.Index].Value = 0m;
            upgradingRow.Cells[productIdColumn.Index].Value = browserHandler.ProductId;

            // Missing part numbers are written as empty strings, so values left from a previously
            // chosen product are cleared rather than kept.
            if (!product.IsClientPartNoNull())
            {
                upgradingRow.Cells[ClientPartNoColumn.Index].Value = product.ClientPartNo;
            }
            else
            {
                upgradingRow.Cells[ClientPartNoColumn.Index].Value = string.Empty;
            }

            if (!product.IsReferencePartNoNull())
            {
                upgradingRow.Cells[ReferencePartNoColumn.Index].Value = product.ReferencePartNo;
            }
            else
            {
                upgradingRow.Cells[ReferencePartNoColumn.Index].Value = string.Empty;
            }
        }

        #endregion

        #region OrderLabel_LinkClicked

        /// <summary>
        /// After the letter parameter editor closes with OK, WorksheetLetterParam is reloaded so
        /// controls bound to it show the edits; on cancel nothing is reloaded.
        /// </summary>
        private void OrderLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetLetterParamFormHandler copyForm = new WorksheetLetterParamFormHandler();
            if (copyForm.ShowDialog() == DialogResult.OK)
            {
                this.worksheetLetterParamTableAdapter.Fill(this.worksheetDataSet.WorksheetLetterParam);
            }
        }
        #endregion

        #region formManager_FormChangeLog
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
        #endregion

        #region finalizeCheck_CheckedChanged
        /// <summary>
        /// Mirrors the finalize check box into IsClosed of the first Worksheet row, but only for
        /// Draft worksheets; for other types toggling the box changes nothing here.
        /// </summary>
        private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (WorksheetType == (int)WorksheetTypes.Value.Draft &&
                this.finalizeCheck.Checked)
            {
                this.worksheetDataSet.Worksheet.Rows[0][this.worksheetDataSet.Worksheet.IsClosedColumn] = true;
            }

            if (WorksheetType == (int)WorksheetTypes.Value.Draft &&
                !this.finalizeCheck.Checked)
            {
                this.worksheetDataSet.Worksheet.Rows[0][this.worksheetDataSet.Worksheet.IsClosedColumn] = false;
            }

        }
        #endregion

        #region worksheetSubjectBrowser_RecInsertCommand
        /// <summary>
        /// Adds a worksheet subject from the partner product browser, which is pre-filtered to the
        /// dialog's partner and department when PartnerSearchEdit holds an int. A subject is added
        /// only on OK with a positive id that no non-deleted subject row already references, so
        /// picking a product twice is silently ignored.
        /// </summary>
        private void worksheetSubjectBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            WorksheetPartnerProductBrowserHandler browser = new WorksheetPartnerProductBrowserHandler();
            if (PartnerSearchEdit.Value is int)
            {
                browser.Settings.PartnerId = PartnerSearchEdit.PartnerId;
                browser.Settings.DepartmentId = PartnerSearchEdit.DepartmentId;
            }

            if (browser.ShowDialog() == DialogResult.OK && browser.Id > 0 &&
                    worksheetDataSet.WorksheetSubject.Where(a => a.RowState != DataRowState.Deleted && a.WorksheetPartnerProductId == browser.Id).Count() == 0)
            {

                // The new row's values are supplied through column DefaultValue and then
                // materialised by AddNew; these defaults stay set on the columns after this
                // handler returns. Identifier, dates and note are assigned only when the partner
                // product has them.
                worksheetDataSet.WorksheetSubject.WorksheetIdColumn.DefaultValue = WorksheetId;
                worksheetDataSet.WorksheetSubject.WorksheetPartnerProductIdColumn.DefaultValue = browser.Id;
                // FillById loads the picked partner product, and the following lines read its row
                // 0, so the id must match a row.
                worksheetPartnerProductTableAdapter.FillById(worksheetDataSet.WorksheetPartnerProduct, browser.Id);
                worksheetDataSet.WorksheetSubject.PartnerIdColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].PartnerId;
                worksheetDataSet.WorksheetSubject.DepartmentIdColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].DepartmentId;
                worksheetDataSet.WorksheetSubject.NameColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].Name;
                if (!worksheetDataSet.WorksheetPartnerProduct[0].IsIdentifierNull())
                {
                    worksheetDataSet.WorksheetSubject.IdentifierColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].Identifier;
                }

                if (!worksheetDataSet.WorksheetPartnerProduct[0].IsPurchaseDateNull())
                {
                    worksheetDataSet.WorksheetSubject.PurchaseDateColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].PurchaseDate;
                }

                if (!worksheetDataSet.WorksheetPartnerProduct[0].IsSaleDateNull())
                {
                    worksheetDataSet.WorksheetSubject.SaleDateColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].SaleDate;
                }

                if (!worksheetDataSet.WorksheetPartnerProduct[0].IsNoteNull())
                {
                    worksheetDataSet.WorksheetSubject.NoteColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].Note;
                }

                // AddNew creates the row from the column defaults and EndEdit commits it to
                // WorksheetSubject.
                worksheetSubjectBindingSource.AddNew();
                worksheetSubjectBindingSource.EndEdit();

                // When the worksheet has no partner yet, the subject's partner and department
                // become the worksheet partner, FillAddressData loads the address, and EndEdit
                // commits the voucher address edit.
                if (PartnerSearchEdit.DataField.IsNull)
                {
                    PartnerSearchEdit.Value = worksheetDataSet.WorksheetPartnerProduct[0].PartnerId;
                    PartnerSearchEdit.DepartmentId = worksheetDataSet.WorksheetPartnerProduct[0].DepartmentId;
                    FillAddressData();
                    voucherAddressBindingSource.EndEdit();
                }
            }

        }
        #endregion

        #region SetAddressFieldsReadOnly

        private void SetAddressFieldsReadOnly()
        {
        }

        #endregion

        #region AddressPartnerDelButton_Click

        /// <summary>
        /// Clears the partner and every address field of the first voucher address row. It does
        /// nothing when there is no address row, when the dialog is read-only, or when no partner
        /// is set.
        /// </summary>
        private void AddressPartnerDelButton_Click(object sender, EventArgs e)
        {
            if (this.worksheetDataSet.VoucherAddress.Rows.Count < 1 || ReadOnly)
            {
                return;
            }

            ComplexWorksheetDataSet.VoucherAddressRow dataRow = this.worksheetDataSet.VoucherAddress[0];
            if (dataRow.IsPartnerIdNull())
            {
                return;
            }

            dataRow.SetPartnerIdNull();
            dataRow.SetDepartmentIdNull();
            dataRow.SetNameNull();
            dataRow.SetCityNull();
            dataRow.SetStreetNull();
            dataRow.SetZipNull();
            dataRow.SetRegionNull();
            dataRow.SetDistrictNull();
            dataRow.SetPublicPlaceNameNull();
            dataRow.SetPublicPlaceKindNull();
            dataRow.SetPublicPlaceNumberNull();
            dataRow.SetBuildingNull();
            dataRow.SetStairWayNull();
            dataRow.SetStoreyNull();
            dataRow.SetDoorNumberNull();

            // Clearing the search edit and resetting the binding source push the nulls to the
            // bound address controls; e-mail, phone, contact and fax are cleared by setting the
            // controls directly.
            PartnerSearchEdit.Value = DBNull.Value;

            this.voucherAddressBindingSource.ResetBindings(false);
            SetAddressFieldsReadOnly();

            EmailTextBox.Value = string.Empty;
            PhoneTextBox.Value = string.Empty;
            contactEdit.Value = null;
            FaxTextBox.Value = string.Empty;
        }

        #endregion

        #region worksheetSubjectBrowser_RecDeleteCommand

        /// <summary>
        /// Removes the current subject row through the binding source and does nothing when there
        /// is none. A row already loaded from the database stays in the table in Deleted state,
        /// which is why the insert handler's duplicate check skips deleted rows.
        /// </summary>
        private void worksheetSubjectBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (this.worksheetSubjectBindingSource.Current != null)
            {
                this.worksheetSubjectBindingSource.RemoveCurrent();
            }
        }
        #endregion

        #region  worksheetEventGrid_LookupCommand
        /// <summary>
        /// The edited code table is chosen by the current cell's column: the operation column opens
        /// the operations form, the status column the event status form, and after OK the matching
        /// lookup table is refilled so the grid's combo columns show the changes. Other columns do
        /// nothing.
        /// </summary>
        private void worksheetEventGrid_LookupCommand(object sender, EventArgs e)
        {
            int index = ((CDataGrid)sender).CurrentCell.ColumnIndex;

            if (worksheetOperationIdColumn.Index == index)
            {
                WorksheetOperationsFormHandler frmWO = new WorksheetOperationsFormHandler();
                if (frmWO.ShowDialog() == DialogResult.OK)
                {
                    worksheetOperationTableAdapter.Fill(worksheetDataSet.WorksheetOperation);
                }
            }
            if (statusIdDataGridViewTextBoxColumn.Index == index)
            {
                WorksheetEventStatusesFormHandler frmWES = new WorksheetEventStatusesFormHandler();
                if (frmWES.ShowDialog() == DialogResult.OK)
                {
                    worksheetEventStatusTableAdapter.Fill(worksheetDataSet.WorksheetEventStatus);
                }
            }
        }
        #endregion

        #region CalculateWorksheetBruttoAmount
        /// <summary>
        /// Select() with no arguments returns current rows, so deleted items are left out, and a
        /// null BruttoAmount counts as 0: amounts 100, null and 250.5 sum to 350.5.
        /// </summary>
        private decimal CalculateWorksheetBruttoAmount()
        {
            return worksheetDataSet.WorksheetItem.Select().
                Cast<ComplexWorksheetDataSet.WorksheetItemRow>().
                    Select(wir => wir.IsBruttoAmountNull() ? 0 : wir.BruttoAmount)
                        .Sum();
        }
        #endregion
        
        #region ComplexWorksheetDialog_Load
        private void ComplexWorksheetDialog_Load(object sender, EventArgs e)
        {
            this.propertyTableAdapter.Fill(this.worksheetDataSet.Property);

            //A címek elejének behelyezéshez és a csoportbox résznek kitöltéséhez  a  shown esemény túl lassú volt  ezért ide tettük
            this.partnerTabControl.SelectedTab = this.targetPage;
            this.partnerTabControl.SelectedTab = this.propertyPage;
            this.partnerTabControl.SelectedTab = this.contactsPage;
            // Selecting partnerPage last leaves it as the tab the user sees when the dialog opens.
            this.partnerTabControl.SelectedTab = this.partnerPage;
        }
        #endregion

        #region IsProductAllowed
        /// <summary>
        /// Checks each current worksheet item that has a product id with
        /// ProductUtil.IsProductForbidden for action 8, the same id the product lookup filters on,
        /// at the announcing date or at the current time when none is set. Names of forbidden items
        /// are collected one per line into a single formatted message. No items gives true with an
        /// empty message, and any exception gives false with an error text, so callers treat a
        /// failed check like a forbidden product.
        /// </summary>
        private bool IsProductAllowed(out string ProductError)
        {
            ProductError = string.Empty;
            string productItem = string.Empty;
            bool isAllowed = true;

            try
            {
                System.Data.DataRow[] worksheetItems = worksheetDataSet.WorksheetItem.Select(null, null, System.Data.DataViewRowState.CurrentRows);
                if ((worksheetItems.Length != 0))
                {
                    foreach (ComplexWorksheetDataSet.WorksheetItemRow worksheetItem in worksheetItems)
                    {
                        if (!worksheetItem.IsProductIdNull())
                        {
                            if (ProductUtil.IsProductForbidden(worksheetItem.ProductId,
                                8, mWorksheetRow.IsAnnouncingDateNull() ? DateTime.Now : mWorksheetRow.AnnouncingDate, base.Connection, null))
                            {
                                isAllowed = false;
                                productItem = productItem + worksheetItem.Name + Environment.NewLine;
                            }
                        }
                    }

                    if (!isAllowed)
                    {
                        ProductError = ProductError + (string.Format(ProductUtil.MsgWarIsProductForbidden, productItem)) + Environment.NewLine;
                    }
                }
            }
            catch (Exception exc)
            {
                isAllowed = false;
                ProductError = ProductError + ("WorksheetItem: " + LocalText.ErrorOccured) + Environment.NewLine + exc.Message;
            }

            return isAllowed;
        }
        #endregion

        #region targetCountryLabel_Click
        /// <summary>
        /// Opens the country browser positioned on the target country combo's selection, or on an
        /// empty id when nothing or a non-string value is selected.
        /// </summary>
        private void targetCountryLabel_Click(object sender, EventArgs e)
        {
            string contextId = string.Empty;
            string regionId = targetCountryCombo.SelectedValue as string;
            if (regionId != null)
            {
                contextId = regionId;
            }

            this.ShowCountriesForm(contextId);
        }
        #endregion

        #region ShowCountriesForm
        /// <summary>
        /// After OK, reloads Country. Both country binding sources stop raising list change events
        /// during the fill, and the finally block turns them back on and resets their bindings even
        /// if the fill throws, so the combos are refreshed once instead of per row.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler browserHandler = new CountryBrowserHandler()
            {
                Id = id
            };

            if (browserHandler.ShowDialog(this) != DialogResult.OK) return;

            try
            {
                this.addressCountryBindingSource.RaiseListChangedEvents = false;
                this.targetCountryBindingSource.RaiseListChangedEvents = false;
                this.countryTableAdapter.Fill(this.worksheetDataSet.Country);
            }
            finally
            {
                this.addressCountryBindingSource.RaiseListChangedEvents = true;
                this.addressCountryBindingSource.ResetBindings(false);
                this.targetCountryBindingSource.RaiseListChangedEvents = true;
                this.targetCountryBindingSource.ResetBindings(false);
            }
        }
        #endregion

        #region addressCountryLabel_Click
        /// <summary>
        /// Same as the target country label, but positioned on the address country combo's
        /// selection; both labels share ShowCountriesForm, which refreshes both combos.
        /// </summary>
        private void addressCountryLabel_Click(object sender, EventArgs e)
        {
            string contextId = string.Empty;
            string regionId = this.addressCountryCombo.SelectedValue as string;
            if (regionId != null)
            {
                contextId = regionId;
            }

            this.ShowCountriesForm(contextId);
        }
        #endregion

        /// <summary>
        /// A worksheet with an id below 1 is never queued. Otherwise a recent voucher entry keyed
        /// by AvatarId is queued with a callback that opens a new dialog handler for the same
        /// worksheet, with TimeStamp set to null.
        /// </summary>
        private void ComplexWorksheetDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (WorksheetId < 1) return;
            ContoUser.EnqueueRecentVoucher(AvatarId, string.Format("WorkSheet.ComplexWorkSheet-{0}", AvatarId), RecentVoucherActivityText(), null, () =>
            {
                ComplexWorksheetDialogHandler form = new ComplexWorksheetDialogHandler();
                form.WorksheetId = WorksheetId;
                form.AvatarId = AvatarId;
                form.WorksheetId = WorksheetId;
                form.TimeStamp = null;
                form.ShowDialog();
            });
        }

        /// <summary>
        /// Builds the recent voucher label from the worksheet type: a template shows template name,
        /// tax year and file name; a draft shows the partner name when present and the subject or a
        /// fallback text; any other type shows the voucher number. Any exception, such as a missing
        /// row at index 0, falls back to FolderName.
        /// </summary>
        private string RecentVoucherActivityText()
        {
            try
            {
                string subject;
                switch (mWorksheetRow.WorksheetType)
                {
                    case (int)WorksheetTypes.Value.Template:
                        return string.Format(LocalText.ActivityText_ComplexWorkSheetTemplate, string.Format("{0} [{1} - {2}]",
                                worksheetDataSet.WorksheetTemplateName[0].Name,
                                worksheetDataSet.TaxYear[0].YearNum,
                                worksheetDataSet.WorksheetFile[0].Name
                                ));
                    case (int)WorksheetTypes.Value.Draft:
                        subject = !mWorksheetRow.IsSubjectNull() && !string.IsNullOrEmpty(mWorksheetRow.Subject) ? mWorksheetRow.Subject : "Nincs megadva";
                        return string.Format(LocalText.ActivityText_ComplexWorkSheetDraft,
                                !worksheetDataSet.VoucherAddress[0].IsNameNull() 
                                    ? "Partner: " + worksheetDataSet.VoucherAddress[0].Name + ", Tárgy: " + subject
                                        : "Tárgy: " + subject);
                }

                return string.Format(LocalText.ActivityText_ComplexWorkSheet, mWorksheetRow.VoucherNum);
            }
            catch
            {
            }

            return FolderName;
        }

        #region Dispose
        /// <summary>
        /// Disposes the designer's component container only when disposing explicitly, then lets
        /// the base dialog release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
        #endregion
    }
}
