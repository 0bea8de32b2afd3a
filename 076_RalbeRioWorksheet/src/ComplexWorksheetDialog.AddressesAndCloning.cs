/*
 * Fills the dialog's address fields from partner data, recalculates item amounts in the item grid,
 * and rebuilds the dialog's dataset as a copy of an existing worksheet or template.
 * FillAddressData and FillTargetAddress both fill the shared worksheetDataSet.Partner table and
 * read its first row right after the fill. FillAddressData may call FillTargetAddress, which
 * refills that table, so this happens only after every read of the voucher partner's row. Cell
 * validation in ItemGrid drives SetItemTax and pushes a rounded total to avatarCollector.
 * CloneWorksheet discards the current dataset contents and rebuilds them under the placeholder
 * worksheet id -1, remapping subject and event ids so the copied rows reference each other.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Link;
using RalbeRio.Link.UI.Property;
using RalbeRio.Link.UI.Collector;
using RalbeRio.Partner.EventLog;
using RalbeRio.Invoice;
using RalbeRio.Util;
using RalbeRio.Firm;
using Jalsanex.Custom;
using Jalsanex.Notification;
using Jalsanex.Profile;
using System.Data.SqlClient;
using Jalsanex.Util;

namespace RalbeRio.Worksheet
{
    internal partial class ComplexWorksheetDialog : global::Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Visszaadja a megadott partneralap alapján a címadatokat vagy a címbeírást engedélyezi
        /// </summary>
        private void FillAddressData()
        {
            // With no partner selected, nothing changes: the voucher address, contact boxes,
            // target partner and event browser keep their current values.
            if (!this.PartnerSearchEdit.DataField.IsNull)
            {
                // Loads the selected partner and department into the Partner table; the three
                // channel ids are passed to the same query, and the Email, Phone and Fax values
                // read below come from the row it returns.
                partnerTableAdapter.Fill(worksheetDataSet.Partner, (int)PartnerSearchEdit.Value, PartnerSearchEdit.DepartmentId, emaiChannelId, phoneChannelId, faxChannelId);
                // If the partner query returns no row, the voucher address and contact boxes stay
                // as they are, but the target partner and event browser below are still updated.
                if (worksheetDataSet.Partner.Rows.Count > 0)
                {
                    // List change notifications are switched off so the many field assignments
                    // below do not each refresh the bound controls; they are switched back on and
                    // flushed with a single ResetBindings afterwards.
                    voucherAddressBindingSource.RaiseListChangedEvents = false;
                    ComplexWorksheetDataSet.PartnerRow partnerRow = (ComplexWorksheetDataSet.PartnerRow)worksheetDataSet.Partner.Rows[0];
                    // Precondition: VoucherAddress already holds a row at index 0; that row is
                    // overwritten in place rather than replaced.
                    ComplexWorksheetDataSet.VoucherAddressRow voucherAddressRow = worksheetDataSet.VoucherAddress[0];
                    voucherAddressRow.PartnerId = (int)PartnerSearchEdit.Value;
                    voucherAddressRow.DepartmentId = (int)(PartnerSearchEdit.DepartmentId);
                    // Every address field is either copied or explicitly set to null, so no value
                    // from a previously selected partner survives in the voucher address.
                    if (!partnerRow.IsRealZipNull())
                        voucherAddressRow.Zip = partnerRow.RealZip;
                    else
                        voucherAddressRow.SetZipNull();
                    if (!partnerRow.IsRealCityNull())
                        voucherAddressRow.City = partnerRow.RealCity;
                    else
                        voucherAddressRow.SetCityNull();
                    if (!partnerRow.IsRealStreetNull())
                        voucherAddressRow.Street = partnerRow.RealStreet;
                    else
                        voucherAddressRow.SetStreetNull();
                    voucherAddressRow.Name = partnerRow.Name;
                    if (!partnerRow.IsRealCountryIdNull())
                        voucherAddressRow.CountryId = partnerRow.RealCountryId;
                    else
                        voucherAddressRow.SetCountryIdNull();
                    if (!partnerRow.IsRealRegionNull())
                        voucherAddressRow.Region = partnerRow.RealRegion;
                    else
                        voucherAddressRow.SetRegionNull();
                    if (!partnerRow.IsRealDistrictNull())
                        voucherAddressRow.District = partnerRow.RealDistrict;
                    else
                        voucherAddressRow.SetDistrictNull();
                    if (!partnerRow.IsRealPublicPlaceNameNull())
                        voucherAddressRow.PublicPlaceName = partnerRow.RealPublicPlaceName;
                    else
                        voucherAddressRow.SetPublicPlaceNameNull();
                    if (!partnerRow.IsRealPublicPlaceKindNull())
                        voucherAddressRow.PublicPlaceKind = partnerRow.RealPublicPlaceKind;
                    else
                        voucherAddressRow.SetPublicPlaceKindNull();
                    if (!partnerRow.IsRealPublicPlaceNumberNull())
                        voucherAddressRow.PublicPlaceNumber = partnerRow.RealPublicPlaceNumber;
                    else
                        voucherAddressRow.SetPublicPlaceNumberNull();
                    if (!partnerRow.IsRealBuildingNull())
                        voucherAddressRow.Building = partnerRow.RealBuilding;
                    else
                        voucherAddressRow.SetBuildingNull();
                    if (!partnerRow.IsRealStairWayNull())
                        voucherAddressRow.StairWay = partnerRow.RealStairWay;
                    else
                        voucherAddressRow.SetStairWayNull();
                    if (!partnerRow.IsRealStoreyNull())
                        voucherAddressRow.Storey = partnerRow.RealStorey;
                    else
                        voucherAddressRow.SetStoreyNull();
                    if (!partnerRow.IsRealDoorNumberNull())
                        voucherAddressRow.DoorNumber = partnerRow.RealDoorNumber;
                    else
                        voucherAddressRow.SetDoorNumberNull();
                    // Notifications must be re-enabled before ResetBindings, otherwise the reset
                    // would not reach the bound controls; false means only values are re-read, not
                    // the list's schema.
                    voucherAddressBindingSource.RaiseListChangedEvents = true;
                    voucherAddressBindingSource.ResetBindings(false);

                    // Unlike the address fields, the contact boxes are written only when the
                    // partner has a value, so a partner without an email keeps whatever text the
                    // box already held.
                    if (!partnerRow.IsEmailNull())
                        this.EmailTextBox.Text = partnerRow.Email;
                    if (!partnerRow.IsPhoneNull())
                        this.PhoneTextBox.Text = partnerRow.Phone;
                    if (!partnerRow.IsFaxNull())
                        this.FaxTextBox.Text = partnerRow.Fax;
                    if (!partnerRow.IsContactIdNull())
                        this.contactEdit.Value = partnerRow.ContactId;
                    // Reached only when a partner row was found, after the address has been copied
                    // from it.
                    SetAddressFieldsReadOnly();
                }
                // The target partner defaults to the voucher partner only while it is still empty,
                // so a target the user chose explicitly is not overwritten.
                if (this.TargetPartnerEdit.DataField.IsNull)
                {
                    TargetPartnerEdit.Value = (int)PartnerSearchEdit.Value;
                    TargetPartnerEdit.DepartmentId = (int)(PartnerSearchEdit.DepartmentId);
                    // Refills the Partner table, so it has to run after all reads of partnerRow
                    // above.
                    FillTargetAddress();
                }
                // The event browser receives the partner and department even when the partner
                // query returned no row.
                eventBrowser.VoucherPartnerId = (int)PartnerSearchEdit.Value;
                eventBrowser.VoucherDepartmentId = (int)PartnerSearchEdit.DepartmentId;
            }
        }

        /// <summary>
        /// Reloads the target name and address each time the user commits a new target partner.
        /// </summary>
        private void TargetPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            FillTargetAddress();
        }

        /// <summary>
        /// Visszaadja a megadott partneralap alapján a nevet és a címadatokat
        /// </summary>
        private void FillTargetAddress()
        {
            // With no target partner selected, the target fields keep their current values.
            if (!this.TargetPartnerEdit.DataField.IsNull)
            {
                // Uses the same Partner table and the same first-row read as FillAddressData, with
                // the target partner's key instead.
                partnerTableAdapter.Fill(worksheetDataSet.Partner, (int)TargetPartnerEdit.Value, TargetPartnerEdit.DepartmentId, emaiChannelId, phoneChannelId, faxChannelId);
                if (worksheetDataSet.Partner.Rows.Count > 0)
                {
                    ComplexWorksheetDataSet.PartnerRow partnerRow = (ComplexWorksheetDataSet.PartnerRow)worksheetDataSet.Partner.Rows[0];
                    // Only zip, city, street and name are copied; a null field leaves its text box
                    // unchanged instead of clearing it, so a target without a zip keeps the
                    // previous zip on screen.
                    if (!partnerRow.IsRealZipNull())
                        TargetZipTextBox.Value = partnerRow.RealZip;
                    if (!partnerRow.IsRealCityNull())
                        TargetCityTextBox.Value = partnerRow.RealCity;
                    if (!partnerRow.IsRealStreetNull())
                        TargetStreetTextBox.Value = partnerRow.RealStreet;
                    TargetPartnerNameTextBox.Value = partnerRow.Name;
                }
            }
        }

        /// <summary>
        /// Recomputes the current grid row's net amount as quantity times unit price and its gross
        /// amount as net times (1 + rate/100), using the rate from the loaded Tax table.
        /// </summary>
        private void SetItemTax()
        {
            // Without a current row (for example, an empty grid), nothing is calculated.
            if (ItemGrid.CurrentRow == null)
                return;

            // If either quantity or unit price is empty, both amounts become zero and the tax rate
            // is not consulted.
            if (DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value) ||
                DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value))
            {
                ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = decimal.Zero;
                ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = decimal.Zero;
                return;
            }

            decimal quantity = (decimal)ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value;
            decimal unitPrice = (decimal)ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value;
            ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = quantity * unitPrice;
            // Gross is zeroed first, so when the tax id is empty or not found in the Tax table the
            // row shows 0 instead of a stale gross amount.
            ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = decimal.Zero;

            if (!DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value))
            {
                int taxId = (int)ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
                // FindById searches only the Tax rows already loaded into the dataset and returns
                // null when the id is not among them.
                ComplexWorksheetDataSet.TaxRow currentTaxRow = worksheetDataSet.Tax.FindById(taxId);

                if (currentTaxRow != null)
                {
                    // Rate is a percentage: quantity 2, unit price 1000 and rate 27 give net 2000
                    // and gross 2000 × 1.27 = 2540.
                    ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = quantity * unitPrice * (decimal.One + currentTaxRow.Rate / 100);
                }
            }
        }

        /// <summary>
        /// After the account type editor closes with OK, the lookup table is refilled so the grid's
        /// combo lists show the edited types; Cancel reloads nothing.
        /// </summary>
        private void ItemGrid_LookupCommand(object sender, EventArgs e)
        {
            WorksheetAccountTypeForm dlg = new WorksheetAccountTypeForm();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
            }
        }

        private void AccountTypeCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {

        }

        private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            try
            {
                if ((e.Control.GetType() == typeof(DataGridViewComboBoxEditingControl)) && e.Control is ComboBox)
                {
                    int ind = ItemGrid.CurrentCell.ColumnIndex;
                    if (ind == worksheetAccountTypeIdColumn.Index)
                    {
                    }
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Runs after a cell has passed validation and keeps the row's amounts, the account type
        /// defaults and the collector's total in step with the edit.
        /// </summary>
        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            // Only quantity, unit price and tax id affect the amounts, so only those columns
            // trigger a recalculation.
            if (e.ColumnIndex == unitPriceColumn.Index ||
                e.ColumnIndex == quantityColumn.Index ||
                e.ColumnIndex == taxIdColumn.Index)
            {
                SetItemTax();
            }
            // Choosing an account type copies that type's default percent and to-bill flag into
            // the row, overwriting any values already entered there.
            if (e.ColumnIndex == worksheetAccountTypeIdColumn.Index)
            {
                // An empty cell fails the int cast, and an unknown id makes row null; both end in
                // the empty catch, leaving percent and to-bill as they were.
                try
                {
                    int AccTypeId = (int)ItemGrid.CurrentCell.Value;
                    ComplexWorksheetDataSet.WorksheetAccountTypeRow row = worksheetDataSet.WorksheetAccountType.FindById(AccTypeId);
                    ItemGrid.CurrentRow.Cells[percentColumn.Index].Value = row.DefaultPercent;
                    ItemGrid.CurrentRow.Cells[isToBillColumn.Index].Value = row.DefaultIsToBill;
                }
                catch
                {
                }
            }
            // The total is recalculated after every validated cell, whatever its column, and
            // rounded to two decimals with decimal.Round's default banker's rounding: 10.125
            // becomes 10.12, while 10.135 becomes 10.14.
            avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(), 2);
        }

        /// <summary>
        /// Lets the user pick an existing worksheet to copy into this dialog.
        /// </summary>
        private void WorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ComplexWorksheetBrowserHandler dlg = new ComplexWorksheetBrowserHandler();
            if (!PartnerSearchEdit.DataField.IsNull)
            {
                // The browser is filtered by the text of the selected partner.
                dlg.PartnerFilter = PartnerSearchEdit.Text;
            }
            // Only OK clears the dialog's data and clones; Cancel leaves everything untouched.
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                CloneWorksheet(dlg.WorksheetId);
            }
        }

        /// <summary>
        /// Same flow as copying a worksheet, but the source is chosen from the template browser,
        /// with no partner filter.
        /// </summary>
        private void TemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ComplexWorksheetTemplateBrowserHandler dlg = new ComplexWorksheetTemplateBrowserHandler();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                CloneWorksheet(dlg.WorksheetId);
            }
        }

        /// <summary>
        /// Replaces the dialog's whole dataset with a copy of worksheet wsId: header, subjects,
        /// events, items, voucher address and avatar properties. Any unsaved edits in the dialog
        /// are discarded.
        /// </summary>
        private void CloneWorksheet(int wsId)
        {
            // All five tables are emptied before anything is copied, so the new rows are the only
            // rows the dialog holds afterwards.
            worksheetDataSet.WorksheetItem.Rows.Clear();
            worksheetDataSet.WorksheetEvent.Rows.Clear();
            worksheetDataSet.WorksheetSubject.Rows.Clear();
            worksheetDataSet.VoucherAddress.Rows.Clear();
            worksheetDataSet.Worksheet.Clear();

            // The connection is open only while ComplexWorksheet loads the source. The rows read
            // below come from that object after the connection has been closed again.
            SqlConnection conn = this.Connection;
            conn.Open();
            SqlTransaction trans = conn.BeginTransaction();
            ComplexWorksheet ws = new ComplexWorksheet(wsId, null, conn, trans);
            conn.Close();

            // The new header gets Id -1, and every copied subject, event and item row uses the
            // same -1 as its WorksheetId, which ties them to this row within the dataset.
            ComplexWorksheetDataSet.WorksheetRow newWorksheetRow = worksheetDataSet.Worksheet.NewWorksheetRow();
            newWorksheetRow.Id = -1;
            // The announcing date, file, type, closed and deleted flags come from today and from
            // this dialog; only the type id and the optional fields below come from the source
            // worksheet.
            newWorksheetRow.AnnouncingDate = DateTime.Today;
            newWorksheetRow.WorksheetFileId = this.WorksheetFileId;
            newWorksheetRow.WorksheetTypeId = ws.WorksheetRow.WorksheetTypeId;
            newWorksheetRow.WorksheetType = this.WorksheetType;
            // The current tick count is written in lowercase hexadecimal; for example, a tick
            // count of 255 would give "ff".
            newWorksheetRow.VoucherNum = DateTime.Now.Ticks.ToString("x");
            newWorksheetRow.OrdinalNumber = 0;
            newWorksheetRow.IsClosed = false;
            newWorksheetRow.IsDeleted = false;
            // Optional fields are copied only when the source has a value; otherwise they keep the
            // new row's column default.
            if (!ws.WorksheetRow.IsWorksheetLetterParamIdNull())
                newWorksheetRow.WorksheetLetterParamId = ws.WorksheetRow.WorksheetLetterParamId;
            if (!ws.WorksheetRow.IsDepartmentIdNull())
                newWorksheetRow.DepartmentId = ws.WorksheetRow.DepartmentId;
            if (!ws.WorksheetRow.IsDepartmentNameNull())
                newWorksheetRow.DepartmentName = ws.WorksheetRow.DepartmentName;
            if (!ws.WorksheetRow.IsTargetZipCodeNull())
                newWorksheetRow.TargetZipCode = ws.WorksheetRow.TargetZipCode;
            if (!ws.WorksheetRow.IsTargetCityNull())
                newWorksheetRow.TargetCity = ws.WorksheetRow.TargetCity;
            if (!ws.WorksheetRow.IsTargetStreetNull())
                newWorksheetRow.TargetStreet = ws.WorksheetRow.TargetStreet;
            if (!ws.WorksheetRow.IsPhoneNull())
                newWorksheetRow.Phone = ws.WorksheetRow.Phone;
            if (!ws.WorksheetRow.IsEmailNull())
                newWorksheetRow.Email = ws.WorksheetRow.Email;
            if (!ws.WorksheetRow.IsWorksheetWorkerIdNull())
                newWorksheetRow.WorksheetWorkerId = ws.WorksheetRow.WorksheetWorkerId;
            if (!ws.WorksheetRow.IsContactIdNull())
                newWorksheetRow.ContactId = ws.WorksheetRow.ContactId;
            if (!ws.WorksheetRow.IsDescriptionNull())
                newWorksheetRow.Description = ws.WorksheetRow.Description;
            if (!ws.WorksheetRow.IsFaxNull())
                newWorksheetRow.Fax = ws.WorksheetRow.Fax;
            if (!ws.WorksheetRow.IsProjectIdNull())
                newWorksheetRow.ProjectId = ws.WorksheetRow.ProjectId;
            worksheetDataSet.Worksheet.Rows.Add(newWorksheetRow);

            ComplexWorksheetDataSet.WorksheetSubjectRow newWorksheetSubjectRow = null;
            // Maps each source subject Id to the Id of its copy, so events copied later can point
            // at the new subject rows.
            Hashtable oldSubjectNewSubjectId = new Hashtable();
            foreach (ComplexWorksheetDataSet.WorksheetSubjectRow subjectRow in ws.WorksheetSubjectDataTable.Rows)
            {
                newWorksheetSubjectRow = worksheetDataSet.WorksheetSubject.NewWorksheetSubjectRow();
                newWorksheetSubjectRow.WorksheetId = -1;
                newWorksheetSubjectRow.WorksheetPartnerProductId = subjectRow.WorksheetPartnerProductId;
                newWorksheetSubjectRow.PartnerId = subjectRow.PartnerId;
                newWorksheetSubjectRow.DepartmentId = subjectRow.DepartmentId;
                if (!subjectRow.IsProductIdNull())
                    newWorksheetSubjectRow.ProductId = subjectRow.ProductId;
                if (!subjectRow.IsIdentifierNull())
                    newWorksheetSubjectRow.Identifier = subjectRow.Identifier;
                if (!subjectRow.IsPurchaseDateNull())
                    newWorksheetSubjectRow.PurchaseDate = subjectRow.PurchaseDate;
                if (!subjectRow.IsSaleDateNull())
                    newWorksheetSubjectRow.SaleDate = subjectRow.SaleDate;
                newWorksheetSubjectRow.Name = subjectRow.Name;
                // The copy's Id is read only after the row has been added to the table, and that
                // is the value stored in the map.
                worksheetDataSet.WorksheetSubject.AddWorksheetSubjectRow(newWorksheetSubjectRow);
                // Hashtable.Add throws ArgumentException on a repeated key, so each source subject
                // Id must be distinct.
                oldSubjectNewSubjectId.Add(subjectRow.Id, newWorksheetSubjectRow.Id);
            }

            ComplexWorksheetDataSet.WorksheetEventRow newWorksheetEventRow = null;
            Hashtable oldEventNewEventId = new Hashtable();
            foreach (ComplexWorksheetDataSet.WorksheetEventRow eventRow in ws.WorksheetEventDataTable.Rows)
            {
                newWorksheetEventRow = worksheetDataSet.WorksheetEvent.NewWorksheetEventRow();
                newWorksheetEventRow.WorksheetId = -1;
                newWorksheetEventRow.EventDate = eventRow.EventDate;
                if (!eventRow.IsDescriptionNull())
                    newWorksheetEventRow.Description = eventRow.Description;
                // The event's subject reference is remapped to the copied subject. Every subject
                // an event references must be among the copied subjects, because a missing key
                // returns null and the int unboxing then throws.
                if (!eventRow.IsWorksheetSubjectIdNull())
                    newWorksheetEventRow.WorksheetSubjectId = (int)oldSubjectNewSubjectId[eventRow.WorksheetSubjectId];
                newWorksheetEventRow.WorksheetOperationId = eventRow.WorksheetOperationId;
                newWorksheetEventRow.WorksheetWorkerId = eventRow.WorksheetWorkerId;
                if (!eventRow.IsStatusIdNull())
                    newWorksheetEventRow.StatusId = eventRow.StatusId;
                worksheetDataSet.WorksheetEvent.AddWorksheetEventRow(newWorksheetEventRow);
                // Maps each source event Id to its copy's Id, for the item rows that reference
                // events.
                oldEventNewEventId.Add(eventRow.Id, newWorksheetEventRow.Id);
            }

            ComplexWorksheetDataSet.WorksheetItemRow itemRow = null;
            // Items are read through the untyped indexer. Name, UnitPrice, TaxId and IsToBill are
            // cast directly and must be non-null in the source; every other column is copied only
            // when it is not DBNull.
            for (int k = 0; k < ws.WorksheetItemDataTable.Rows.Count; k++)
            {
                itemRow = worksheetDataSet.WorksheetItem.NewWorksheetItemRow();
                itemRow.WorksheetId = -1;
                itemRow.Name = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.NameColumn];
                itemRow.UnitPrice = (decimal)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.UnitPriceColumn];
                itemRow.TaxId = (int)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.TaxIdColumn];
                itemRow.IsToBill = (bool)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.IsToBillColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.WorksheetAccountTypeIdColumn]))
                    itemRow.WorksheetAccountTypeId = (int)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.WorksheetAccountTypeIdColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ProductIdColumn]))
                    itemRow.ProductId = (int)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ProductIdColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.QuantityColumn]))
                    itemRow.Quantity = (decimal)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.QuantityColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.MeasureUnitColumn]))
                    itemRow.MeasureUnit = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.MeasureUnitColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.NettoAmountColumn]))
                    itemRow.NettoAmount = (decimal)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.NettoAmountColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.BruttoAmountColumn]))
                    itemRow.BruttoAmount = (decimal)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.BruttoAmountColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.PercentColumn]))
                    itemRow.Percent = (decimal)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.PercentColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.NoteColumn]))
                    itemRow.Note = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.NoteColumn];
                // The raw cell value is used as the map key; a boxed int equals the boxed int
                // stored earlier, so the lookup finds the copied event.
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.WorksheetEventIdColumn]))
                    itemRow.WorksheetEventId = (int)oldEventNewEventId[ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.WorksheetEventIdColumn]];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.IdentifierColumn]))
                    itemRow.Identifier = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.IdentifierColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ReferencePartNoColumn]))
                    itemRow.ReferencePartNo = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ReferencePartNoColumn];
                if (!DBNull.Value.Equals(ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ClientPartNoColumn]))
                    itemRow.ClientPartNo = (string)ws.WorksheetItemDataTable.Rows[k][ws.WorksheetItemDataTable.ClientPartNoColumn];
                worksheetDataSet.WorksheetItem.Rows.Add(itemRow);
            }

            // A single voucher address row is built from the source's address row; SrcAvatarId is
            // set to 0 and the type id is taken from the source unconditionally.
            ComplexWorksheetDataSet.VoucherAddressRow voucherAddress = worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
            voucherAddress.SrcAvatarId = 0;
            voucherAddress.TypeId = ws.VoucherAddressRow.TypeId;
            if (!ws.VoucherAddressRow.IsPartnerIdNull())
                voucherAddress.PartnerId = ws.VoucherAddressRow.PartnerId;
            if (!ws.VoucherAddressRow.IsDepartmentIdNull())
                voucherAddress.DepartmentId = ws.VoucherAddressRow.DepartmentId;
            if (!ws.VoucherAddressRow.IsContactIdNull())
                voucherAddress.ContactId = ws.VoucherAddressRow.ContactId;
            if (!ws.VoucherAddressRow.IsNameNull())
                voucherAddress.Name = ws.VoucherAddressRow.Name;
            if (!ws.VoucherAddressRow.IsCountryIdNull())
                voucherAddress.CountryId = ws.VoucherAddressRow.CountryId;
            if (!ws.VoucherAddressRow.IsStreetNull())
                voucherAddress.Street = ws.VoucherAddressRow.Street;
            if (!ws.VoucherAddressRow.IsCityNull())
                voucherAddress.City = ws.VoucherAddressRow.City;
            if (!ws.VoucherAddressRow.IsRegionNull())
                voucherAddress.Region = ws.VoucherAddressRow.Region;
            if (!ws.VoucherAddressRow.IsZipNull())
                voucherAddress.Zip = ws.VoucherAddressRow.Zip;
            if (!ws.VoucherAddressRow.IsContactIdNull())
                voucherAddress.Contact = ws.VoucherAddressRow.Contact;
            if (!ws.VoucherAddressRow.IsAddressNull())
                voucherAddress.Address = ws.VoucherAddressRow.Address;
            if (!ws.VoucherAddressRow.IsPublicPlaceNameNull())
                voucherAddress.PublicPlaceName = ws.VoucherAddressRow.PublicPlaceName;
            if (!ws.VoucherAddressRow.IsPublicPlaceKindNull())
                voucherAddress.PublicPlaceKind = ws.VoucherAddressRow.PublicPlaceKind;
            if (!ws.VoucherAddressRow.IsPublicPlaceNumberNull())
                voucherAddress.PublicPlaceNumber = ws.VoucherAddressRow.PublicPlaceNumber;
            if (!ws.VoucherAddressRow.IsBuildingNull())
                voucherAddress.Building = ws.VoucherAddressRow.Building;
            if (!ws.VoucherAddressRow.IsStoreyNull())
                voucherAddress.Storey = ws.VoucherAddressRow.Storey;
            if (!ws.VoucherAddressRow.IsStairWayNull())
                voucherAddress.StairWay = ws.VoucherAddressRow.StairWay;
            if (!ws.VoucherAddressRow.IsDoorNumberNull())
                voucherAddress.DoorNumber = ws.VoucherAddressRow.DoorNumber;
            if (!ws.VoucherAddressRow.IsDistrictNull())
                voucherAddress.District = ws.VoucherAddressRow.District;
            worksheetDataSet.VoucherAddress.Rows.Add(voucherAddress);

            // Loads the avatar properties of the source worksheet's avatar without a transaction
            // and adds each one to avatarProperty with its property id, value and report flag.
            AvatarProperty avP = new AvatarProperty(ws.WorksheetRow.AvatarId, 189, Connection, (SqlTransaction)null);
            if (avP.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach (AvatarPropertyDataSet.AvatarPropertyRow apr in avP.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(apr.PropertyId, apr.Value, apr.report);
                }
            }
            avP = null;
        }

        /// <summary>
        /// After the additional-data editor closes with OK, its lookup table is refilled so the
        /// grid sees the changes.
        /// </summary>
        private void AdditionalGrid_LookupCommand(object sender, EventArgs e)
        {
            WorksheetAdditionalDataForm dlg = new WorksheetAdditionalDataForm();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                worksheetAdditionalDataTableAdapter.Fill(worksheetDataSet.WorksheetAdditionalData);
            }
        }

        /// <summary>
        /// After the worksheet type editor closes with OK, the type list is reloaded; Cancel
        /// reloads nothing.
        /// </summary>
        private void TypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetTypeForm dlg = new WorksheetTypeForm();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
            }
        }

        /// <summary>
        /// After the worker editor closes with OK, the worker list is reloaded for the current
        /// worksheet id mWorksheetId.
        /// </summary>
        private void WorkerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetWorkerForm dlg = new WorksheetWorkerForm();
            if (dlg.ShowDialog() == DialogResult.OK)
            {
                worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, mWorksheetId);
            }
        }

        /// <summary>
        /// The primary lookup on the name column calls ProductLookUp with false.
        /// </summary>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            ProductLookUp(ColumnIndex, RowIndex, Sender, false);
        }

        /// <summary>
        /// The secondary lookup on the name column calls the same ProductLookUp with true; the flag
        /// is the only difference between the two handlers.
        /// </summary>
        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            ProductLookUp(ColumnIndex, RowIndex, Sender, true);
        }
    }
}
