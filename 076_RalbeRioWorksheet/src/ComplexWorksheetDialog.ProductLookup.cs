/*
 * Drives the interactive parts of the complex worksheet dialog that sit outside its main save
 * flow: product lookup for item grid rows, adding and removing worksheet subjects, clearing the
 * voucher partner address, and refreshing lookup tables after their maintenance forms close. The
 * handlers share the typed dataset worksheetDataSet, reading its first VoucherAddress, TaxYear and
 * Worksheet rows as the current voucher's data. Browser and form handlers are shown modally, and
 * only an OK result leads to the dataset being refilled or rows being changed. On close, a saved
 * worksheet is queued as a recent voucher whose callback reopens the dialog.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Notification.UI;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Standard;
using Jalsanex.Custom;

namespace RalbeRio.Worksheet
{
    partial class ComplexWorksheetDialog
    {
        /// <summary>
        /// Opens a product browser filtered by the edited text, as a part number when secondary and
        /// as a name otherwise, then fetches the chosen product and writes its name into the editor
        /// and its unit, price, tax, id and part numbers into grid row RowIndex.
        /// </summary>
        private void ProductLookUp(int ColumnIndex, int RowIndex, EditBase Sender, bool secondary)
        {
            ProductBrowserHandler handler = new ProductBrowserHandler();
            if (secondary)
                handler.PartNoFilter = Sender.Text;
            else
                handler.NameFilter = Sender.Text;
            handler.AutoFill = !string.IsNullOrEmpty(Sender.Text);
            // The announcing date edit must hold a DateTime here, because the unboxing cast throws
            // otherwise.
            handler.ForbiddenActionDateFilter = (DateTime)AnnouncingDateEdit.Value;
            // The same action id 8 is passed to ProductUtil.IsProductForbidden in
            // IsProductAllowed.
            handler.ForbiddenActionIdFilter = 8;
            handler.ForbiddenModeFilter = 1;
            if (handler.ShowDialog() != DialogResult.OK)
                return;
            // Partner id 0 is used when the first voucher address has no partner, and the stock id
            // is fixed at 1; VoucherAddress must have at least one row or the indexer throws.
            int fillPartnerId = 0;
            const int fillStockId = 1;
            if (!worksheetDataSet.VoucherAddress[0].IsPartnerIdNull())
                fillPartnerId = worksheetDataSet.VoucherAddress[0].PartnerId;
            // The exchange type comes from the first TaxYear row, and the product is fetched by
            // the id the browser returned.
            productTableAdapter.Fill(worksheetDataSet.Product, fillPartnerId, fillStockId, "HUF",
                (int)worksheetDataSet.TaxYear.Rows[0][worksheetDataSet.TaxYear.SalesExchanceTypeColumn],
                DateTime.Today, defLanguage, handler.ProductId);
            // If nothing was fetched, the grid row and the editor text stay as they were.
            if (worksheetDataSet.Product.Rows.Count <= 0)
                return;
            Sender.Text = (string) worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.ProductNameColumn];
            ComplexWorksheetDataSet.ProductRow rowProduct = (ComplexWorksheetDataSet.ProductRow) worksheetDataSet.Product.Rows[0];
            // The is checks skip DBNull values, leaving those cells unchanged instead of throwing
            // on the cast.
            if (worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.MeasureUnitColumn] is string)
                ItemGrid.Rows[RowIndex].Cells[measureIdColumn.Index].Value = (string) worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.MeasureUnitColumn];
            if (worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.ProductPriceColumn] is decimal)
            {
                // The discount is rounded to two places before it is subtracted; for example,
                // price 99.99 with 15 percent gives 14.9985, rounded to 15.00, so the unit price
                // becomes 84.99.
                if (!worksheetDataSet.Product[0].IsProductDiscountPercentNull() &&
                    worksheetDataSet.Product[0].ProductDiscountPercent != 0)
                    ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = worksheetDataSet.Product[0].ProductPrice - decimal.Round(worksheetDataSet.Product[0].ProductPrice * worksheetDataSet.Product[0].ProductDiscountPercent / 100, 2);
                else
                    ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = worksheetDataSet.Product[0].ProductPrice;
            }
            else
                ItemGrid.Rows[RowIndex].Cells[unitPriceColumn.Index].Value = decimal.Zero;
            if (worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.TaxIdColumn] is int)
                ItemGrid.Rows[RowIndex].Cells[taxIdColumn.Index].Value = (int) worksheetDataSet.Product.Rows[0][worksheetDataSet.Product.TaxIdColumn];
            // Quantity is reset to zero on every successful lookup, even when the row already held
            // one.
            ItemGrid.Rows[RowIndex].Cells[quantityColumn.Index].Value = decimal.Zero;
            ItemGrid.Rows[RowIndex].Cells[productIdColumn.Index].Value = handler.ProductId;
            // Part numbers become empty strings when null, so values from a previously chosen
            // product do not remain in the row.
            if (!rowProduct.IsClientPartNoNull())
                ItemGrid.Rows[RowIndex].Cells[ClientPartNoColumn.Index].Value = rowProduct.ClientPartNo;
            else
                ItemGrid.Rows[RowIndex].Cells[ClientPartNoColumn.Index].Value = string.Empty;
            if (!rowProduct.IsReferencePartNoNull())
                ItemGrid.Rows[RowIndex].Cells[ReferencePartNoColumn.Index].Value = rowProduct.ReferencePartNo;
            else
                ItemGrid.Rows[RowIndex].Cells[ReferencePartNoColumn.Index].Value = string.Empty;
        }


        /// <summary>
        /// The letter parameter table is reloaded only after the parameter form is confirmed.
        /// </summary>
        private void OrderLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetLetterParamForm form = new WorksheetLetterParamForm();
            if (form.ShowDialog() == DialogResult.OK)
            {
                worksheetLetterParamTableAdapter.Fill(worksheetDataSet.WorksheetLetterParam);
            }
        }
        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        /// <summary>
        /// Only type 2 worksheets mirror the checkbox into the IsClosed column of the first
        /// Worksheet row; for other types the checkbox changes nothing in the data.
        /// </summary>
        private void finalizeCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (WorksheetType == 2 && finalizeCheck.Checked)
                worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IsClosedColumn] = true;
            if (WorksheetType == 2 && !finalizeCheck.Checked)
                worksheetDataSet.Worksheet.Rows[0][worksheetDataSet.Worksheet.IsClosedColumn] = false;
        }

        /// <summary>
        /// Adds a worksheet subject from a partner product chosen in a browser that is pre-filtered
        /// by the current partner when the partner editor holds an int id.
        /// </summary>
        private void worksheetSubjectBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            WorksheetPartnerProductBrowserHandler handler = new WorksheetPartnerProductBrowserHandler();
            if (PartnerSearchEdit.Value is int)
            {
                handler.PartnerNameFilter = PartnerNameTextBox.Text;
                handler.PartnerId = PartnerSearchEdit.PartnerId;
                handler.DepartmentId = PartnerSearchEdit.DepartmentId;
            }
            // Stops on cancel or when a non-deleted subject already references the chosen partner
            // product; deleted rows are ignored, so a removed subject can be added again.
            if (handler.ShowDialog() != DialogResult.OK || worksheetDataSet.WorksheetSubject.Rows.OfType<ComplexWorksheetDataSet.WorksheetSubjectRow>().Any(a => a.RowState != DataRowState.Deleted && a.WorksheetPartnerProductId == handler.WorksheetPartnerProductId))
                return;
            // The new subject row is filled through column default values, which AddNew applies
            // when it creates the row.
            worksheetDataSet.WorksheetSubject.WorksheetIdColumn.DefaultValue = WorksheetId;
            worksheetDataSet.WorksheetSubject.WorksheetPartnerProductIdColumn.DefaultValue = handler.WorksheetPartnerProductId;
            // The partner product is refetched by id, and its first row is assumed to exist.
            worksheetPartnerProductTableAdapter.FillById(worksheetDataSet.WorksheetPartnerProduct, handler.WorksheetPartnerProductId);
            ComplexWorksheetDataSet.WorksheetPartnerProductRow row = worksheetDataSet.WorksheetPartnerProduct[0];
            worksheetDataSet.WorksheetSubject.PartnerIdColumn.DefaultValue = row.PartnerId;
            worksheetDataSet.WorksheetSubject.DepartmentIdColumn.DefaultValue = row.DepartmentId;
            worksheetDataSet.WorksheetSubject.NameColumn.DefaultValue = row.Name;
            if (!row.IsIdentifierNull())
                worksheetDataSet.WorksheetSubject.IdentifierColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].Identifier;
            if (!row.IsPurchaseDateNull())
                worksheetDataSet.WorksheetSubject.PurchaseDateColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].PurchaseDate;
            if (!row.IsSaleDateNull())
                worksheetDataSet.WorksheetSubject.SaleDateColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].SaleDate;
            if (!row.IsNoteNull())
                worksheetDataSet.WorksheetSubject.NoteColumn.DefaultValue = worksheetDataSet.WorksheetPartnerProduct[0].Note;
            // EndEdit commits the row that AddNew created, so it is in the table before the
            // partner fields below are changed.
            worksheetSubjectBindingSource.AddNew();
            worksheetSubjectBindingSource.EndEdit();
            // When the worksheet has no partner yet, it takes the partner and department of the
            // product, loads the address from them and commits the address edit.
            if (PartnerSearchEdit.DataField.IsNull)
            {
                PartnerSearchEdit.Value = worksheetDataSet.WorksheetPartnerProduct[0].PartnerId;
                PartnerSearchEdit.DepartmentId = worksheetDataSet.WorksheetPartnerProduct[0].DepartmentId;
                FillAddressData();
                voucherAddressBindingSource.EndEdit();
            }
        }

        private void SetAddressFieldsReadOnly()
        {
        }

        /// <summary>
        /// Clears the partner and every address part in the first voucher address row, plus the
        /// contact fields; it does nothing when there is no address row, the dialog is read only,
        /// or no partner is set.
        /// </summary>
        private void AddressPartnerDelButton_Click(object sender, EventArgs e)
        {
            if (worksheetDataSet.VoucherAddress.Rows.Count < 1 || ReadOnly)
                return;
            ComplexWorksheetDataSet.VoucherAddressRow addressDataRow = (ComplexWorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress.Rows[0];
            if (addressDataRow.IsPartnerIdNull())
                return;
            addressDataRow.SetPartnerIdNull();
            addressDataRow.SetDepartmentIdNull();
            addressDataRow.SetNameNull();
            addressDataRow.SetCityNull();
            addressDataRow.SetStreetNull();
            addressDataRow.SetZipNull();
            addressDataRow.SetRegionNull();
            addressDataRow.SetDistrictNull();
            addressDataRow.SetPublicPlaceNameNull();
            addressDataRow.SetPublicPlaceKindNull();
            addressDataRow.SetPublicPlaceNumberNull();
            addressDataRow.SetBuildingNull();
            addressDataRow.SetStairWayNull();
            addressDataRow.SetStoreyNull();
            addressDataRow.SetDoorNumberNull();
            PartnerSearchEdit.Value = DBNull.Value;
            // Passing false tells the bound controls that values changed but not the schema, so
            // they re-read the null fields.
            voucherAddressBindingSource.ResetBindings(false);
            SetAddressFieldsReadOnly();
            EmailTextBox.Value = string.Empty;
            PhoneTextBox.Value = string.Empty;
            contactEdit.Value = null;
            FaxTextBox.Value = string.Empty;
        }

        /// <summary>
        /// Removes the selected subject row; with no current row nothing happens.
        /// </summary>
        private void worksheetSubjectBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (worksheetSubjectBindingSource.Current != null)
                worksheetSubjectBindingSource.RemoveCurrent();
        }
        /// <summary>
        /// Depending on the grid column in focus, opens the operations or the event status
        /// maintenance form and, after OK, refills the matching lookup table.
        /// </summary>
        private void worksheetEventGrid_LookupCommand(object sender, EventArgs e)
        {
            int curColumnIndex = ((CDataGrid) sender).CurrentCell.ColumnIndex;
            if (curColumnIndex == worksheetOperationIdColumn.Index && new WorksheetOperationsFormHandler().ShowDialog() == DialogResult.OK)
            {
                worksheetOperationTableAdapter.Fill(worksheetDataSet.WorksheetOperation);
            }
            if (curColumnIndex != statusIdDataGridViewTextBoxColumn.Index ||
                new WorksheetEventStatusesFormHandler().ShowDialog() != DialogResult.OK) return;
            worksheetEventStatusTableAdapter.Fill(worksheetDataSet.WorksheetEventStatus);
        }
        
        /// <summary>
        /// DataTable.Select() with no filter returns current rows only, so deleted items are
        /// excluded and null amounts count as 0; for example, 1000, null and 250.50 sum to 1250.50,
        /// and an empty table gives 0.
        /// </summary>
        private decimal CalculateWorksheetBruttoAmount()
        {
            return worksheetDataSet.WorksheetItem.Select().Cast<ComplexWorksheetDataSet.WorksheetItemRow>().Select(wir => wir.IsBruttoAmountNull() ? 0 : wir.BruttoAmount).Sum();
        }
        /// <summary>
        /// Each tab page is selected once in turn, and partnerPage, selected last, is the one left
        /// showing.
        /// </summary>
        private void ComplexWorksheetDialog_Load(object sender, EventArgs e)
        {
            propertyTableAdapter.Fill(worksheetDataSet.Property);
            partnerTabControl.SelectedTab = targetPage;
            partnerTabControl.SelectedTab = propertyPage;
            partnerTabControl.SelectedTab = contactsPage;
            partnerTabControl.SelectedTab = partnerPage;
        }
        /// <summary>
        /// Returns false when any current item has a forbidden product at the worksheet's
        /// announcing date, or at the current time when that date is null, and lists those item
        /// names in ProductError.
        /// </summary>
        private bool IsProductAllowed(out string ProductError)
        {
            ProductError = string.Empty;
            string ProductNames = string.Empty;
            bool Result = true;
            try
            {
                foreach (ComplexWorksheetDataSet.WorksheetItemRow itemRow in worksheetDataSet.WorksheetItem.Select())
                {
                    if (!itemRow.IsProductIdNull() && ProductUtil.IsProductForbidden(itemRow.ProductId, 8, mWorksheetRow.IsAnnouncingDateNull() ? DateTime.Now : mWorksheetRow.AnnouncingDate, Connection, null))
                    {
                        Result = false;
                        // Names are collected one per line; two forbidden items A and B give "A",
                        // newline, "B", newline, which is put into the warning format.
                        ProductNames = ProductNames + itemRow.Name + Environment.NewLine;
                    }
                }
                if (!Result)
                    ProductError = ProductError + string.Format(ProductUtil.MsgWarIsProductForbidden, ProductNames) + Environment.NewLine;
            }
            catch (Exception ex)
            {
                // Any exception during the check also blocks the products and adds the exception
                // message to the error text.
                Result = false;
                ProductError = ProductError + "WorksheetItem: " + LocalText.ErrorOccured + Environment.NewLine + ex.Message;
            }
            return Result;
        }
        /// <summary>
        /// Passes the selected country code, or an empty string when nothing or a non-string value
        /// is selected.
        /// </summary>
        private void targetCountryLabel_Click(object sender, EventArgs e)
        {
            string selectedCode = string.Empty;
            string s = targetCountryCombo.SelectedValue as string;
            if (s != null) selectedCode = s;
            ShowCountriesForm(selectedCode);
        }

        /// <summary>
        /// After the country browser is confirmed, refills the Country table while both country
        /// binding sources have list change events turned off.
        /// </summary>
        private void ShowCountriesForm(string id)
        {
            CountryBrowserHandler browser = new CountryBrowserHandler();
            browser.Id = id;
            if (browser.ShowDialog(this) != DialogResult.OK) return;
            try
            {
                addressCountryBindingSource.RaiseListChangedEvents = false;
                targetCountryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(worksheetDataSet.Country);
            }
            finally
            {
                // Runs in finally, so events are turned back on and the bindings refreshed even if
                // the fill throws.
                addressCountryBindingSource.RaiseListChangedEvents = true;
                addressCountryBindingSource.ResetBindings(false);
                targetCountryBindingSource.RaiseListChangedEvents = true;
                targetCountryBindingSource.ResetBindings(false);
            }
        }

        private void addressCountryLabel_Click(object sender, EventArgs e)
        {
            string selectedCode = string.Empty;
            string s = addressCountryCombo.SelectedValue as string;
            if (s != null) selectedCode = s;
            ShowCountriesForm(selectedCode);
        }
        
        /// <summary>
        /// Only a saved worksheet with an id of 1 or more is queued as a recent voucher, under a
        /// key built from AvatarId.
        /// </summary>
        private void ComplexWorksheetDialog_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (WorksheetId < 1) return;
            ContoUser.EnqueueRecentVoucher(AvatarId, string.Format("WorkSheet.ComplexWorkSheet-{0}", AvatarId), RecentVoucherActivityText(), null, () =>
            {
                // The callback reopens the dialog using WorksheetId and AvatarId, read when the
                // callback runs, with a null timestamp.
                ComplexWorksheetDialogHandler handler = new ComplexWorksheetDialogHandler();
                handler.WorksheetId = WorksheetId;
                handler.AvatarId = AvatarId;
                handler.TimeStamp = SqlBinary.Null;
                handler.ShowDialog();
            });
        }

        /// <summary>
        /// Create common name in case job is added to recent jobs.
        /// </summary>
        /// <returns>Text displayed in recent jobs.</returns>
        private string RecentVoucherActivityText()
        {
            // Chooses the text by worksheet type: type 0 shows the template name, tax year and
            // file name; type 1 shows the partner name when there is one, plus the subject; any
            // other type shows the voucher number.
            try
            {
                switch (mWorksheetRow.WorksheetType)
                {
                    case 0:
                        return string.Format(LocalText.ActivityText_ComplexWorkSheetTemplate, string.Format("{0} [{1} - {2}]", worksheetDataSet.WorksheetTemplateName[0].Name, worksheetDataSet.TaxYear[0].YearNum, worksheetDataSet.WorksheetFile[0].Name));
                    case 1:
                        return string.Format(LocalText.ActivityText_ComplexWorkSheetDraft, worksheetDataSet.VoucherAddress[0].IsNameNull() ? "Tárgy: " + mWorksheetRow.Subject : "Partner: " + worksheetDataSet.VoucherAddress[0].Name + ", Tárgy: " + mWorksheetRow.Subject);
                    default:
                        return string.Format(LocalText.ActivityText_ComplexWorkSheet, mWorksheetRow.VoucherNum);
                }

            }
            catch
            {
                // Any failure, such as a missing first row in one of the tables read, falls back
                // to FolderName.
                return FolderName;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Components are disposed only on an explicit dispose, not during finalization.
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }
    }
}
