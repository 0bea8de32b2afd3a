/*
 * Fills the worksheet dialog's voucher and target addresses from partner lookups, keeps item net
 * and gross amounts and the worksheet total up to date as grid cells are validated, and copies a
 * chosen worksheet or template into the dialog's dataset as a new unsaved worksheet. The address
 * methods share the Partner table of worksheetDataSet, and each one refills it, so its first row
 * holds whichever partner was loaded last. FillAddressData may call FillTargetAddress, which
 * refills the table again. CloneWorksheet replaces the current header, item, address and remote
 * print rows, so the dialog then shows the copy. Several link and lookup handlers open a
 * maintenance form and reload the matching lookup table when it closes with OK.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;
using RalbeRio.Link;
using RalbeRio.Partner;
using RalbeRio.RemotePrint;

namespace RalbeRio.Worksheet
{
    partial class WorksheetDialog : Jalsanex.Base.XDialogBase
    {
        /// <summary>
        /// Copies the selected partner's address, contact details and remote print settings into
        /// the voucher address row and the dialog's controls. Nothing happens while no partner is
        /// selected.
        /// </summary>
        private void FillAddressData()
        {
            if (!PartnerSearchEdit.DataField.IsNull)
            {
                // a partnert beolvassuk a suppliert feltoltjuk
                int partnerId = (int)PartnerSearchEdit.Value;
                // The department travels with the partner id, so both are written to the voucher
                // address, the event browser and, when it is empty, the target partner.
                int departmentId = PartnerSearchEdit.DepartmentId;
                

                // The channel ids are passed so the query can also return the partner's email,
                // phone, fax and remote print email columns used further down.
                partnerTableAdapter.Fill(this.worksheetDataSet.Partner, partnerId, departmentId, mRemotePrintChannelId, mEmailChannelId, mPhoneChannelId, mFaxChannelId);
                // An unknown partner leaves the table empty, so the address is left as it was, but
                // the target partner, event browser and remote print checkbox below are still
                // updated.
                if (this.worksheetDataSet.Partner.Rows.Count > 0)
                {
                    // Suspends change notifications so the bound controls are not refreshed once
                    // for every field assigned below. The single refresh comes from ResetBindings
                    // further down.
                    voucherAddressBindingSource.RaiseListChangedEvents = false;
                    WorksheetDataSet.PartnerRow partnerRow = (WorksheetDataSet.PartnerRow)worksheetDataSet.Partner[0];
                    // Assumes the dialog already holds a voucher address row at index 0, and this
                    // code writes into that row. With an empty VoucherAddress table the indexer
                    // throws.
                    WorksheetDataSet.VoucherAddressRow voucherAddressRow = (WorksheetDataSet.VoucherAddressRow)worksheetDataSet.VoucherAddress[0];

                    voucherAddressRow.PartnerId = partnerId;
                    voucherAddressRow.DepartmentId = departmentId;

                    //vzip
                    if (!partnerRow.IsRealZipNull())
                    {
                        // Each address field uses the partner's Real* value when present and is
                        // cleared to null otherwise, so no value from a previously selected
                        // partner survives.
                        voucherAddressRow.Zip = partnerRow.RealZip;
                    }
                    else
                    {
                        voucherAddressRow.SetZipNull();
                    }

                    //vcity
                    if (!partnerRow.IsRealCityNull())
                    {
                        voucherAddressRow.City = partnerRow.RealCity;
                    }
                    else
                    {
                        voucherAddressRow.SetCityNull();
                    }

                    //vstreet
                    if (!partnerRow.IsRealStreetNull())
                        voucherAddressRow.Street = partnerRow.RealStreet;
                    else
                        voucherAddressRow.SetStreetNull();
                    // Name is copied without a null check, unlike the other fields.
                    voucherAddressRow.Name = partnerRow.Name; //vname

                    // vCountryId
                    if (!partnerRow.IsRealCountryIdNull())
                        voucherAddressRow.CountryId = partnerRow.RealCountryId;
                    else
                        voucherAddressRow.SetCountryIdNull();

                    // vRegion
                    if (!partnerRow.IsRealRegionNull())
                        voucherAddressRow.Region = partnerRow.RealRegion;
                    else
                        voucherAddressRow.SetRegionNull();

                    // vDistrict
                    if (!partnerRow.IsRealDistrictNull())
                        voucherAddressRow.District = partnerRow.RealDistrict;
                    else
                        voucherAddressRow.SetDistrictNull();

                    // vPublicPlaceName
                    if (!partnerRow.IsRealPublicPlaceNameNull())
                        voucherAddressRow.PublicPlaceName = partnerRow.RealPublicPlaceName;
                    else
                        voucherAddressRow.SetPublicPlaceNameNull();

                    // vPublicPlaceKind
                    if (!partnerRow.IsRealPublicPlaceKindNull())
                        voucherAddressRow.PublicPlaceKind = partnerRow.RealPublicPlaceKind;
                    else
                        voucherAddressRow.SetPublicPlaceKindNull();

                    // vPublicPlaceNumber
                    if (!partnerRow.IsRealPublicPlaceNumberNull())
                        voucherAddressRow.PublicPlaceNumber = partnerRow.RealPublicPlaceNumber;
                    else
                        voucherAddressRow.SetPublicPlaceNumberNull();

                    // vBuilding
                    if (!partnerRow.IsRealBuildingNull())
                        voucherAddressRow.Building = partnerRow.RealBuilding;
                    else
                        voucherAddressRow.SetBuildingNull();

                    // vStairWay
                    if (!partnerRow.IsRealStairWayNull())
                        voucherAddressRow.StairWay = partnerRow.RealStairWay;
                    else
                        voucherAddressRow.SetStairWayNull();

                    // vStorey
                    if (!partnerRow.IsRealStoreyNull())
                        voucherAddressRow.Storey = partnerRow.RealStorey;
                    else
                        voucherAddressRow.SetStoreyNull();

                    // vDoorNumber
                    if (!partnerRow.IsRealDoorNumberNull())
                        voucherAddressRow.DoorNumber = partnerRow.RealDoorNumber;
                    else
                        voucherAddressRow.SetDoorNumberNull();

                    voucherAddressBindingSource.RaiseListChangedEvents = true;
                    // Passing false signals that only values changed, not the schema, so bound
                    // controls re-read the row once, now that every field is set.
                    voucherAddressBindingSource.ResetBindings(false);
                    // email
                    if (!partnerRow.IsEmailNull()) EmailTextBox.Value = partnerRow.Email;

                    // phone
                    if (!partnerRow.IsPhoneNull()) PhoneTextBox.Value = partnerRow.Phone;

                    // fax
                    if (!partnerRow.IsFaxNull()) FaxTextBox.Value = partnerRow.Fax;

                    // contactId
                    if (!partnerRow.IsContactIdNull())
                        contactEdit.Value = partnerRow.ContactId;

                    SetAddressFieldsReadOnly();

                    // A missing remote print email clears both the cached field and the email on
                    // the first AvatarRemotePrint row, which therefore must exist. A present email
                    // is only cached, and the row is left untouched.
                    if (worksheetDataSet.Partner[0].IsRemotePrintEmailNull())
                    {
                        mRemotePrintEmail = null;
                        worksheetDataSet.AvatarRemotePrint[0].SetEmailNull();
                    }
                    else
                    {
                        mRemotePrintEmail = partnerRow.RemotePrintEmail;
                    }
                }

                // The target partner defaults to the voucher partner only when none is chosen yet.
                // An explicitly chosen target is never replaced. FillTargetAddress then refills
                // the Partner table with this same partner id.
                if (TargetPartnerEdit.DataField.IsNull)
                {
                    TargetPartnerEdit.Value = partnerId;
                    TargetPartnerEdit.DepartmentId = departmentId;
                    FillTargetAddress();
                }

                eventBrowser.VoucherPartnerId = partnerId;
                eventBrowser.VoucherDepartmentId = departmentId;

                // The checkbox starts from the licence flag and stays checked only if the
                // partner's print mode allows it. Example: licensed, partner mode Standard and
                // dialog mode AsRequested gives true. Partner mode Standard with dialog mode
                // Standard gives false. With no partner row, the licence flag alone decides.
                bool remotePrintLicensed = RemotePrintUtils.IsRemotePrintLicensed;
                if (worksheetDataSet.Partner.Rows.Count > 0)
                {
                    var partnerRow = worksheetDataSet.Partner[0];
                    remotePrintLicensed &= partnerRow.VoucherPrintMode == (int)RemotePrintMode.AsRequested ||
                                           (partnerRow.VoucherPrintMode == (int)RemotePrintMode.Standard && mVoucherPrintMode == (int)RemotePrintMode.AsRequested);
                }
                remotePrintCheckBox.Checked = remotePrintLicensed;
                // Called after setting Checked so the dependent remote print controls follow the
                // new state.
                UpdateRemotePrintControls();
            }
        }


        /// <summary>
        /// Reloads the target address each time the user commits a different target partner.
        /// </summary>
        private void TargetPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            FillTargetAddress();
        }

        /// <summary>
        /// Shows the target partner's zip, city, street and name in the target text boxes. Because
        /// FillAddressData's Partner table is refilled here, its row 0 afterwards holds the target
        /// partner.
        /// </summary>
        private void FillTargetAddress()
        {
            // a partnert beolvassuk a suppliert feltoltjuk
            if (!TargetPartnerEdit.DataField.IsNull)
            {
                partnerTableAdapter.Fill(this.worksheetDataSet.Partner, (int)TargetPartnerEdit.Value, TargetPartnerEdit.DepartmentId, mRemotePrintChannelId, mEmailChannelId, mPhoneChannelId, mFaxChannelId);
                if (this.worksheetDataSet.Partner.Count > 0)
                {
                    // Only non-null values overwrite a text box, so a null field keeps the text
                    // left by an earlier target. Name is always assigned.
                    WorksheetDataSet.PartnerRow partnerRow = (WorksheetDataSet.PartnerRow)worksheetDataSet.Partner[0];

                    // vzip
                    if (!partnerRow.IsRealZipNull())
                        TargetZipTextBox.Text = partnerRow.RealZip;

                    // vcity
                    if (!partnerRow.IsRealCityNull())
                        TargetCityTextBox.Text = partnerRow.RealCity;

                    // vstreet
                    if (!partnerRow.IsRealStreetNull())
                        TargetStreetTextBox.Text = partnerRow.RealStreet;

                    // vname
                    TargetPartnerNameTextBox.Text = partnerRow.Name;
                }
            }
        }

        /// <summary>
        /// Recomputes the current grid row's net and gross amounts from quantity, unit price and
        /// tax rate. Example: quantity 2, unit price 100, rate 27 gives net 200 and gross 2 × 100 ×
        /// 1.27 = 254.
        /// </summary>
        private void SetItemTax()
        {
            if (ItemGrid.CurrentRow == null)
                return;

            // An empty quantity or unit price zeroes both amounts instead of attempting the
            // decimal casts below.
            if (DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value) ||
                DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value))
            {
                ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = 0m;
                ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0m;
                return;
            }

            decimal quantity = (decimal)ItemGrid.CurrentRow.Cells[quantityColumn.Index].Value;
            decimal unitPrice = (decimal)ItemGrid.CurrentRow.Cells[unitPriceColumn.Index].Value; ;

            ItemGrid.CurrentRow.Cells[nettoAmountColumn.Index].Value = quantity * unitPrice;
            // Gross is reset to 0 first, so a row with no tax id, or a tax id missing from the Tax
            // table, ends with net set and gross 0.
            ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value = 0m;

            if (!DBNull.Value.Equals(ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value))
            {
                int taxId = (int)ItemGrid.CurrentRow.Cells[taxIdColumn.Index].Value;
                WorksheetDataSet.TaxRow taxRow = worksheetDataSet.Tax.FindById(taxId);

                if (taxRow != null)
                {
                    ItemGrid.CurrentRow.Cells[bruttoAmountColumn.Index].Value =
                        quantity * unitPrice * (1m + taxRow.Rate / 100m);
                }
            }
        }

        /// <summary>
        /// After the account type maintenance form closes with OK, the account type table is
        /// reloaded so the grid's lookup shows added or changed types.
        /// </summary>
        private void ItemGrid_LookupCommand(object sender, EventArgs e)
        {
            WorksheetAccountTypeForm form = new WorksheetAccountTypeForm();

            if (form.ShowDialog() == DialogResult.OK)
            {
                worksheetAccountTypeTableAdapter.Fill(worksheetDataSet.WorksheetAccountType);
            }
        }

        private void AccountTypeCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }

        private void ItemGrid_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
        }

        /// <summary>
        /// Fires after any item cell is validated. Price, quantity and tax columns trigger an
        /// amount recalculation, and the account type column copies that type's default percent and
        /// bill flag into the row.
        /// </summary>
        private void ItemGrid_CellValidated(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == unitPriceColumn.Index || e.ColumnIndex == quantityColumn.Index || e.ColumnIndex == taxIdColumn.Index)
            {
                SetItemTax();
            }

            if (e.ColumnIndex == worksheetAccountTypeIdColumn.Index)
            {
                try
                {
                    // An empty cell fails the int cast, and an unknown id leaves row null. Either
                    // exception is swallowed, so the percent and bill flag simply keep their
                    // previous values.
                    int id = (int)ItemGrid.CurrentCell.Value;
                    WorksheetDataSet.WorksheetAccountTypeRow row = worksheetDataSet.WorksheetAccountType.FindById(id);
                    ItemGrid.CurrentRow.Cells[percentColumn.Index].Value = row.DefaultPercent;
                    ItemGrid.CurrentRow.Cells[isToBillColumn.Index].Value = row.DefaultIsToBill;
                }
                catch
                {
                }
            }

            // Runs after every validated cell, whatever its column. decimal.Round with two places
            // uses banker's rounding, so 12.345 becomes 12.34 and 12.355 becomes 12.36.
            avatarCollector.TotalAmount = decimal.Round(CalculateWorksheetBruttoAmount(), 2);
        }

        /// <summary>
        /// Select() with no filter returns the table's current rows, so deleted items are skipped.
        /// A null gross counts as 0, and an empty table sums to 0.
        /// </summary>
        private decimal CalculateWorksheetBruttoAmount()
        {

            return worksheetDataSet.WorksheetItem.Select().Cast<WorksheetDataSet.WorksheetItemRow>().Select(wir => wir.IsBruttoAmountNull() ? 0.0M : wir.BruttoAmount).Sum();
        }

        /// <summary>
        /// Lets the user pick an existing worksheet from the same worksheet file, filtered by the
        /// chosen partner's display text when one is set, and copies it on OK.
        /// </summary>
        private void WorksheetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorksheetBrowserHandler browserHandler = new WorksheetBrowserHandler();

            //ha ki van toltve partner akkor 
            if (!PartnerSearchEdit.DataField.IsNull)
            {
                // The filter is given the text of the selected partner.
                browserHandler.Settings.PartnerFilter = PartnerSearchEdit.Text;
            }
            browserHandler.Settings.WorksheetFileId = WorksheetFileId;
            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                CloneWorksheet(browserHandler.Id);
            }

        }

        /// <summary>
        /// Same as copying a worksheet, but the source is the worksheet behind the chosen template.
        /// </summary>
        private void TemplateToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WorksheetTemplateBrowserHandler browserHandler = new WorksheetTemplateBrowserHandler();

            if (browserHandler.ShowDialog() == DialogResult.OK)
            {
                CloneWorksheet(browserHandler.WorksheetId);
            }

        }


        /// <summary>
        /// Replaces the dialog's content with a copy of the source worksheet under placeholder id
        /// -1, so saving it creates a new worksheet. The header, items, voucher address, additional
        /// items, avatar properties and remote print entries are copied. Status, numbering and
        /// dates start fresh.
        /// </summary>
        private void CloneWorksheet(int sourceWorksheetId)
        {
            // These four tables are emptied before copying. WorksheetAdditionalItem is not, which
            // is why its rows are matched and updated further down rather than simply added.
            this.worksheetDataSet.WorksheetItem.Clear();
            this.worksheetDataSet.VoucherAddress.Clear();
            this.worksheetDataSet.Worksheet.Clear();
            this.worksheetDataSet.AvatarRemotePrint.Clear();
            
            // The connection is open only while the source is loaded, and the finally block closes
            // it even when loading throws.
            this.Connection.Open();
            Worksheet loadedWorksheet;
            try
            {
                loadedWorksheet = new Worksheet(sourceWorksheetId, null, Connection, null);
            }
            finally
            {
                this.Connection.Close();
            }

            WorksheetDataSet.WorksheetRow worksheetTemp = this.worksheetDataSet.Worksheet.NewWorksheetRow();
            // -1 marks the row as not yet saved. The copied items and additional items point to
            // the same -1.
            worksheetTemp.Id = -1;
            worksheetTemp.AnnouncingDate = DateTime.Today;
            worksheetTemp.WorksheetFileId = WorksheetFileId;
            worksheetTemp.WorksheetTypeId = loadedWorksheet.WorksheetRow.WorksheetTypeId;
            worksheetTemp.WorksheetType = (int)this.WorksheetType;
            // The current time's ticks in hexadecimal give the copy a voucher number that differs
            // from the source's. Ordinal number 0, open and not deleted status start the copy as a
            // new worksheet.
            worksheetTemp.VoucherNum = DateTime.Now.Ticks.ToString("x");
            worksheetTemp.OrdinalNumber = 0;
            worksheetTemp.IsClosed = false;
            worksheetTemp.IsDeleted = false;

            if (!loadedWorksheet.WorksheetRow.IsWorksheetLetterParamIdNull()) worksheetTemp.WorksheetLetterParamId = loadedWorksheet.WorksheetRow.WorksheetLetterParamId;
            if (!loadedWorksheet.WorksheetRow.IsDepartmentIdNull()) worksheetTemp.DepartmentId = loadedWorksheet.WorksheetRow.DepartmentId;
            if (!loadedWorksheet.WorksheetRow.IsDepartmentNameNull()) worksheetTemp.DepartmentName = loadedWorksheet.WorksheetRow.DepartmentName;
            if (!loadedWorksheet.WorksheetRow.IsTargetZipCodeNull()) worksheetTemp.TargetZipCode = loadedWorksheet.WorksheetRow.TargetZipCode;
            if (!loadedWorksheet.WorksheetRow.IsTargetCityNull()) worksheetTemp.TargetCity = loadedWorksheet.WorksheetRow.TargetCity;
            if (!loadedWorksheet.WorksheetRow.IsTargetStreetNull()) worksheetTemp.TargetStreet = loadedWorksheet.WorksheetRow.TargetStreet;
            // TargetCountryId, Subject, ExternalMaintained and Locked are copied without null
            // checks, unlike the optional fields around them.
            worksheetTemp.TargetCountryId = loadedWorksheet.WorksheetRow.TargetCountryId;
            if (!loadedWorksheet.WorksheetRow.IsPhoneNull()) worksheetTemp.Phone = loadedWorksheet.WorksheetRow.Phone;
            if (!loadedWorksheet.WorksheetRow.IsEmailNull()) worksheetTemp.Email = loadedWorksheet.WorksheetRow.Email;
            if (!loadedWorksheet.WorksheetRow.IsWorksheetWorkerIdNull()) worksheetTemp.WorksheetWorkerId = loadedWorksheet.WorksheetRow.WorksheetWorkerId;
            if (!loadedWorksheet.WorksheetRow.IsContactIdNull()) worksheetTemp.ContactId = loadedWorksheet.WorksheetRow.ContactId;
            if (!loadedWorksheet.WorksheetRow.IsDescriptionNull()) worksheetTemp.Description = loadedWorksheet.WorksheetRow.Description;
            worksheetTemp.Subject = loadedWorksheet.WorksheetRow.Subject;
            if (!loadedWorksheet.WorksheetRow.IsFaxNull()) worksheetTemp.Fax = loadedWorksheet.WorksheetRow.Fax;
            if (!loadedWorksheet.WorksheetRow.IsProjectIdNull()) worksheetTemp.ProjectId = loadedWorksheet.WorksheetRow.ProjectId;
            // The remote print flag follows the current licence, not the source worksheet.
            worksheetTemp.RemotePrint = RemotePrint.RemotePrintUtils.IsRemotePrintLicensed;
            worksheetTemp.ExternalMaintained = loadedWorksheet.WorksheetRow.ExternalMaintained;
            worksheetTemp.Locked = loadedWorksheet.WorksheetRow.Locked;

            this.worksheetDataSet.Worksheet.AddWorksheetRow(worksheetTemp);

            // Each source item becomes a new item under worksheet -1. A null unit price becomes 0,
            // and the other nullable columns are set only when the source has a value, leaving
            // them null otherwise.
            for (int i = 0; i < loadedWorksheet.WorksheetItemDataTable.Rows.Count; i++)
            {
                WorksheetDataSet.WorksheetItemRow wir = this.worksheetDataSet.WorksheetItem.NewWorksheetItemRow();
                wir.WorksheetId = -1;
                wir.Name = loadedWorksheet.WorksheetItemDataTable[i].Name;
                wir.UnitPrice = !loadedWorksheet.WorksheetItemDataTable[i].IsUnitPriceNull() ? loadedWorksheet.WorksheetItemDataTable[i].UnitPrice : 0m;
                wir.TaxId = loadedWorksheet.WorksheetItemDataTable[i].TaxId;
                wir.IsToBill = loadedWorksheet.WorksheetItemDataTable[i].IsToBill;
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.WorksheetAccountTypeIdColumn]))
                    wir.WorksheetAccountTypeId = (int)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.WorksheetAccountTypeIdColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ProductIdColumn]))
                    wir.ProductId = (int)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ProductIdColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.QuantityColumn]))
                    wir.Quantity = (decimal)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.QuantityColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.MeasureUnitColumn]))
                    wir.MeasureUnit = (string)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.MeasureUnitColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.NettoAmountColumn]))
                    wir.NettoAmount = (decimal)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.NettoAmountColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.BruttoAmountColumn]))
                    wir.BruttoAmount = (decimal)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.BruttoAmountColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.PercentColumn]))
                    wir.Percent = (decimal)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.PercentColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.NoteColumn]))
                    wir.Note = (string)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.NoteColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ReferencePartNoColumn]))
                    wir.ReferencePartNo = (string)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ReferencePartNoColumn];
                if (!DBNull.Value.Equals(loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ClientPartNoColumn]))
                    wir.ClientPartNo = (string)loadedWorksheet.WorksheetItemDataTable.Rows[i][loadedWorksheet.WorksheetItemDataTable.ClientPartNoColumn];


                this.worksheetDataSet.WorksheetItem.Rows.Add(wir);
            }

            // A fresh voucher address row with source avatar 0 takes the source's type and every
            // non-null address part, including the partner and contact ids.
            WorksheetDataSet.VoucherAddressRow vcr = this.worksheetDataSet.VoucherAddress.NewVoucherAddressRow();
            vcr.SrcAvatarId = 0;
            vcr.TypeId = loadedWorksheet.VoucherAddressRow.TypeId;
            if (!loadedWorksheet.VoucherAddressRow.IsPartnerIdNull()) vcr.PartnerId = loadedWorksheet.VoucherAddressRow.PartnerId;
            if (!loadedWorksheet.VoucherAddressRow.IsDepartmentIdNull()) vcr.DepartmentId = loadedWorksheet.VoucherAddressRow.DepartmentId;
            if (!loadedWorksheet.VoucherAddressRow.IsContactIdNull()) vcr.ContactId = loadedWorksheet.VoucherAddressRow.ContactId;
            if (!loadedWorksheet.VoucherAddressRow.IsNameNull()) vcr.Name = loadedWorksheet.VoucherAddressRow.Name;
            if (!loadedWorksheet.VoucherAddressRow.IsCountryIdNull()) vcr.CountryId = loadedWorksheet.VoucherAddressRow.CountryId;
            if (!loadedWorksheet.VoucherAddressRow.IsStreetNull()) vcr.Street = loadedWorksheet.VoucherAddressRow.Street;
            if (!loadedWorksheet.VoucherAddressRow.IsCityNull()) vcr.City = loadedWorksheet.VoucherAddressRow.City;
            if (!loadedWorksheet.VoucherAddressRow.IsRegionNull()) vcr.Region = loadedWorksheet.VoucherAddressRow.Region;
            if (!loadedWorksheet.VoucherAddressRow.IsZipNull()) vcr.Zip = loadedWorksheet.VoucherAddressRow.Zip;
            if (!loadedWorksheet.VoucherAddressRow.IsContactIdNull()) vcr.Contact = loadedWorksheet.VoucherAddressRow.Contact;
            if (!loadedWorksheet.VoucherAddressRow.IsAddressNull()) vcr.Address = loadedWorksheet.VoucherAddressRow.Address;
            if (!loadedWorksheet.VoucherAddressRow.IsPublicPlaceNameNull()) vcr.PublicPlaceName = loadedWorksheet.VoucherAddressRow.PublicPlaceName;
            if (!loadedWorksheet.VoucherAddressRow.IsPublicPlaceKindNull()) vcr.PublicPlaceKind = loadedWorksheet.VoucherAddressRow.PublicPlaceKind;
            if (!loadedWorksheet.VoucherAddressRow.IsPublicPlaceNumberNull()) vcr.PublicPlaceNumber = loadedWorksheet.VoucherAddressRow.PublicPlaceNumber;
            if (!loadedWorksheet.VoucherAddressRow.IsBuildingNull()) vcr.Building = loadedWorksheet.VoucherAddressRow.Building;
            if (!loadedWorksheet.VoucherAddressRow.IsStoreyNull()) vcr.Storey = loadedWorksheet.VoucherAddressRow.Storey;
            if (!loadedWorksheet.VoucherAddressRow.IsStairWayNull()) vcr.StairWay = loadedWorksheet.VoucherAddressRow.StairWay;
            if (!loadedWorksheet.VoucherAddressRow.IsDoorNumberNull()) vcr.DoorNumber = loadedWorksheet.VoucherAddressRow.DoorNumber;
            if (!loadedWorksheet.VoucherAddressRow.IsDistrictNull()) vcr.District = loadedWorksheet.VoucherAddressRow.District;
            this.worksheetDataSet.VoucherAddress.Rows.Add(vcr);

            foreach (var worksheetAdditionalItemRow in loadedWorksheet.WorksheetDataSet.WorksheetAdditionalItem)
            {
                // The additional item is looked up by the new worksheet id and data id. An
                // existing row only has its value overwritten, so each data id keeps at most one
                // row per worksheet.
                WorksheetDataSet.WorksheetAdditionalItemRow worksheetAdditionalCloneRow = this.worksheetDataSet.WorksheetAdditionalItem.FindByWorksheetIdWorksheetAdditionalDataId(this.worksheetDataSet.Worksheet[0].Id, worksheetAdditionalItemRow.WorksheetAdditionalDataId);
                if (worksheetAdditionalCloneRow == null)
                {
                    worksheetAdditionalCloneRow = this.worksheetDataSet.WorksheetAdditionalItem.NewWorksheetAdditionalItemRow();
                    worksheetAdditionalCloneRow.WorksheetId = this.worksheetDataSet.Worksheet[0].Id;
                    worksheetAdditionalCloneRow.WorksheetAdditionalDataId = worksheetAdditionalItemRow.WorksheetAdditionalDataId;
                    worksheetAdditionalCloneRow.Value = worksheetAdditionalItemRow.Value;
                    this.worksheetDataSet.WorksheetAdditionalItem.AddWorksheetAdditionalItemRow(worksheetAdditionalCloneRow);
                }
                else
                {
                    worksheetAdditionalCloneRow.Value = worksheetAdditionalItemRow.Value;
                }
            }
            
            
            // Avatar properties of the source are read by its avatar id and appended to the
            // dialog's property collection one by one.
            AvatarProperty avatarData = new AvatarProperty(loadedWorksheet.WorksheetRow.AvatarId, (int)Cobra.WorkObject.ClassNames.Worksheet, Connection, null);
            
            if (avatarData.AvatarPropertyDataSet.AvatarProperty.Rows.Count > 0)
            {
                foreach (AvatarPropertyDataSet.AvatarPropertyRow avatarRow in avatarData.AvatarPropertyDataSet.AvatarProperty)
                {
                    avatarProperty.AddAvatarPropertyRow(avatarRow.PropertyId, avatarRow.Value, avatarRow.report);
                }
            }

            // Each remote print entry is copied with its tracking reset: both statuses NotStarted,
            // both times SqlDateTime.MinValue, state int.MinValue and unlocked. Only the email and
            // description carry over.
            foreach (WorksheetDataSet.AvatarRemotePrintRow avatarRemotePrintRow in loadedWorksheet.WorksheetDataSet.AvatarRemotePrint)
            {
                WorksheetDataSet.AvatarRemotePrintRow avatarRemotePrintClone = this.worksheetDataSet.AvatarRemotePrint.NewAvatarRemotePrintRow();
                avatarRemotePrintClone.SrcAvatarId = -1;
                avatarRemotePrintClone.CobraStatus = (int)CobraStatusAll.NotStarted;
                avatarRemotePrintClone.CobraStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                avatarRemotePrintClone.ServerStatus = (int)ServerStatusAll.NotStarted;
                avatarRemotePrintClone.ServerStatusTime = System.Data.SqlTypes.SqlDateTime.MinValue.Value;
                avatarRemotePrintClone.State = int.MinValue;
                avatarRemotePrintClone.Locked = false;
                if (!avatarRemotePrintRow.IsEmailNull()) avatarRemotePrintClone.Email = avatarRemotePrintRow.Email;
                if (!avatarRemotePrintRow.IsDescriptionNull()) avatarRemotePrintClone.Description = avatarRemotePrintRow.Description;
                this.worksheetDataSet.AvatarRemotePrint.AddAvatarRemotePrintRow(avatarRemotePrintClone);
            }
        } //private void CloneWorksheet(int sourceWorksheetId)
        
        /// <summary>
        /// After the additional data maintenance form closes with OK, the definitions are reloaded
        /// so the additional grid's lookup shows them.
        /// </summary>
        private void AdditionalGrid_LookupCommand(object sender, EventArgs e)
        {
            WorksheetAdditionalDataForm form = new WorksheetAdditionalDataForm();

            if (form.ShowDialog() == DialogResult.OK)
            {
                worksheetAdditionalDataTableAdapter.Fill(this.worksheetDataSet.WorksheetAdditionalData);
            }
        }

    
        /// <summary>
        /// Reloads the worksheet types after the type maintenance form closes with OK.
        /// </summary>
        private void TypeLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetTypeForm form = new WorksheetTypeForm();

            if (form.ShowDialog() == DialogResult.OK)
            {
                worksheetTypeTableAdapter.Fill(worksheetDataSet.WorksheetType);
            }
        }

        private void WorkerLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            WorksheetWorkerForm form = new WorksheetWorkerForm();

            if (form.ShowDialog() == DialogResult.OK)
            {
                // The worker list is reloaded for the current worksheet id, after the worker form
                // closes with OK.
                worksheetWorkerTableAdapter.Fill(worksheetDataSet.WorksheetWorker, mWorksheetId);
            }
        }



        /// <summary>
        /// Both product lookups on the name column go through ProductLookUp, and the last argument
        /// tells the primary lookup (false) from the secondary one (true).
        /// </summary>
        private void nameColumn_ColumnLookup(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            ProductLookUp(ColumnIndex, RowIndex, Sender, false);
        }

        private void nameColumn_ColumnLookupSecondary(int ColumnIndex, int RowIndex, EditBase Sender)
        {
            ProductLookUp(ColumnIndex, RowIndex, Sender, true);
        }
    }
}
