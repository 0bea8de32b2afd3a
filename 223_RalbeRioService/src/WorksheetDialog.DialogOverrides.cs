/*
 * Loads, edits, validates and saves one service worksheet record held in worksheetDialogDataSet,
 * together with its vehicle row, warranty link, work items, extra data and attachments. SafeLoad
 * either reads the worksheet already present for a positive WorksheetId or builds a new header row
 * with defaults, and then sets which controls are visible and enabled from the settings and the
 * process status. OnPreValidate checks the required fields, and AcceptChanges then normalises the
 * address, recomputes the totals and calls UpdateAll. UpdateAll writes every table inside one SQL
 * transaction and gives a new sheet its voucher number from the file counter. The members share
 * the row fields fejrow, filerow, vrow, swrow and wrow, plus IsNewRec and WorksheetId, which
 * SafeLoad sets and the save path reads.
 */
namespace RalbeRio.Service
{
    using Jalsanex.Base;
    using RalbeRio.Data;
    using RalbeRio.Invoice;
    using RalbeRio.Login;
    using RalbeRio.Product;
    using RalbeRio.Report;
    using RalbeRio.Util;
    using Jalsanex.Custom;
    using Jalsanex.Util;
    using Lorlalia.Util;
    using Lorlalia.ReportLoader;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.Windows.Forms.Calendar;

    public partial class WorksheetDialog : DialogBase
    {
        protected override void SafeLoad()
        {
            // Both pickers show date and minutes. They replace the date-only edits when the
            // long-deadline setting is on.
            DeadLinePickerEdit.Format = DateTimePickerFormat.Custom;
            DeadLinePickerEdit.CustomFormat = "yyyy.MM.dd HH:mm";

            VoucherDatePickerEdit.Format = DateTimePickerFormat.Custom;
            VoucherDatePickerEdit.CustomFormat = "yyyy.MM.dd HH:mm";

            // The settings must load before any branch below reads them, because the mode flags
            // decide which controls appear.
            serviceSettings.Load();

            if (serviceSettings.IsLongDaedline)
            {
                DeadLinePickerEdit.Visible = true;
                VoucherDatePickerEdit.Visible = true;
                DeadLineDateEdit.Visible = false;
                VoucherDateEdit.Visible = false;
            }
            else
            {
                DeadLinePickerEdit.Visible = false;
                VoucherDatePickerEdit.Visible = false;
            }

            // Without modify rights on the data space the whole dialog becomes read-only. The
            // status check further down can also set this, but it never clears it.
            if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
            {
                this.ReadOnly = true;
            }

            // The extra-data tab is removed when the check query returns no rows for the argument
            // 1.
            checkExtraDataTableAdapter.Fill(worksheetDialogDataSet.CheckExtraData, 1);
            if (worksheetDialogDataSet.CheckExtraData.Rows.Count == 0)
                tabControl3.TabPages.Remove(extraDataPage);

            fuelTankCombo.DataSource = FuelTankTypes.Names;
            fuelTankCombo.ValueMember = FuelTankTypes.ValueMember;
            fuelTankCombo.DisplayMember = FuelTankTypes.DisplayMember;

            // Fills the autocomplete list for the error description field from the error types.
            FillTextBox();

            //olvassuk be az áfakulcsokat
            taxTableAdapter.Fill(worksheetDialogDataSet.Tax);

            //ellenőrizzük itt is az sms tablák meglétét
            CheckSmsTables CheckTables = new CheckSmsTables();
            // Checks that the SMS tables exist before any later code uses them.
            CheckTables.VerifySmsData(Connection);

            // The file row for mFileId must exist, because Rows[0] throws on an empty table.
            // WorksheetDialog_Shown and UpdateAll rely on filerow.
            serviceWorksheetFileTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetFile, mFileId);
            filerow = (WorksheetDialogDataSet.ServiceWorksheetFileRow)worksheetDialogDataSet.ServiceWorksheetFile.Rows[0];

            // A positive WorksheetId means an existing sheet, and the importer is disabled for it.
            // Zero or a negative value starts a new sheet.
            if (WorksheetId > 0)
            {
                importBtn.Enabled = false;
                int mtAvatarId = 0;
                // The ServiceWorksheet table is not filled here, so it must already hold the row.
                // If it is empty, a warning is shown and the method returns early, which skips all
                // the setup that follows.
                if (worksheetDialogDataSet.ServiceWorksheet.Rows.Count > 0)
                {
                    //Óradíj kiszámolása
                    CalkSumHour();

                    // Loads the package list for AvatarId and refreshes its browser.
                    showPackagesTableAdapter.Fill(worksheetDialogDataSet.ShowPackages, AvatarId);
                    PackageBrowserRefill();

                    int ServiceStatus = (int)worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.ProcessStatusColumn];
                    // Status 8 (Closed) and 9 (Deleted), as labelled in
                    // FillProcessStatusTextLabel, lock the dialog.
                    if (ServiceStatus == 8 || ServiceStatus == 9)
                    {
                        this.ReadOnly = true;
                    }

                    //Segítség a partner azonosításhoz
                    object _o = worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.PartnerIdColumn];
                    // A DBNull partner id fails the int test, so the client-number lookup runs
                    // with 0.
                    if (_o is int) mtAvatarId = (int)_o;
                    partnerClientNoTableAdapter.Fill(worksheetDialogDataSet.PartnerClientNo, mtAvatarId);

                    serviceEventTableAdapter.Fill(worksheetDialogDataSet.ServiceEvent, WorksheetId);

                    if (serviceSettings.IsVehicleServiceMode)
                    {
                        serviceVehicleTableAdapter.Fill(worksheetDialogDataSet.ServiceVehicle, WorksheetId);
                        // When the sheet has no vehicle row yet, a blank one tied to WorksheetId
                        // is added so the vehicle bindings have a row to edit. It is inserted on
                        // the next save.
                        if (worksheetDialogDataSet.ServiceVehicle.Rows.Count == 0)
                        {
                            vrow = worksheetDialogDataSet.ServiceVehicle.NewServiceVehicleRow();
                            vrow.ServiceWorksheetId = WorksheetId;
                            worksheetDialogDataSet.ServiceVehicle.AddServiceVehicleRow(vrow);
                        }
                        else
                            vrow = (WorksheetDialogDataSet.ServiceVehicleRow)worksheetDialogDataSet.ServiceVehicle.Rows[0];

                    }

                    // Attachments are keyed by AvatarId, not WorksheetId, and are saved through
                    // the same key in UpdateAll.
                    AttachmentBrowser.LoadAttachments(AvatarId, Connection);
                }
                else
                {
                    CMessageBox.Warning(this, "Hibás munkalap azonosító!");
                    return;
                }
            }
            else
            {
                // IsNewRec makes UpdateAll assign the voucher number and ordinal. The item toolbar
                // stays disabled because a new sheet has no id for items yet.
                IsNewRec = true;

                importBtn.Enabled = true;
                browserToolStrip.Enabled = false;

                // Every column the form binds to gets a non-null default. The voucher number stays
                // empty and the ordinal stays 0 until UpdateAll sets them from the file counter.
                fejrow = worksheetDialogDataSet.ServiceWorksheet.NewServiceWorksheetRow();
                fejrow.ServiceWorksheetFileId = mFileId;
                fejrow.OrdinalNumber = 0;
                fejrow.VoucherNum = string.Empty;
                fejrow.WorksheetStatus = 0; // Tervezet
                fejrow.ProcessStatus = 1;
                fejrow.TypeId = 2;
                fejrow.ZipCode = string.Empty;
                fejrow.City = string.Empty;
                fejrow.Street = string.Empty;
                fejrow.Phone = string.Empty;
                fejrow.VoucherDate = DateTime.Now;
                fejrow.MaxPrice = 0;
                fejrow.Deposit = 0;
                fejrow.IsPartBack = false;
                fejrow.PartnerName = string.Empty;
                fejrow.IsWarranty = false;
                fejrow.IsIndoor = false;
                fejrow.IsOffer = false;

                // The current user becomes the default service worker.
                fejrow.ServiceWorkerId = ContoUser.Id;

                worksheetDialogDataSet.ServiceWorksheet.AddServiceWorksheetRow(fejrow);
                // desRow takes the first table row, which is fejrow when the table held no rows
                // before this insert.
                desRow = (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];

                if (serviceSettings.IsVehicleServiceMode)
                {
                    vrow = worksheetDialogDataSet.ServiceVehicle.NewServiceVehicleRow();
                    vrow.ServiceWorksheetId = fejrow.Id;
                    worksheetDialogDataSet.ServiceVehicle.AddServiceVehicleRow(vrow);
                }

                // A blank warranty row is added so the warranty fields are bound. The fill below
                // may replace it.
                wrow = worksheetDialogDataSet.ServiceWarranty.NewServiceWarrantyRow();
                worksheetDialogDataSet.ServiceWarranty.AddServiceWarrantyRow(wrow);

                // Clearing the selections leaves the combos empty instead of on their first item,
                // so OnPreValidate's null check on the worker combo applies.
                ContactCombo.SelectedIndex = -1;
                ManufacturerCombo.SelectedIndex = -1;
                DeviceTypeCombo.SelectedIndex = -1;
                ServiceWorkerCombo.SelectedIndex = -1;
                PaymentCombo.SelectedIndex = -1;
                serviceDistributorCombo.SelectedIndex = -1;
            }


            // Loads the warranty link for this sheet. If there is none, a link row with warranty
            // id 0 is added, and UpdateAll gives it the real ids when the warranty box is checked.
            serviceWorksheetServiceWarrantyTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetServiceWarranty, WorksheetId);
            if (worksheetDialogDataSet.ServiceWorksheetServiceWarranty.Rows.Count == 0)
            {
                swrow = worksheetDialogDataSet.ServiceWorksheetServiceWarranty.NewServiceWorksheetServiceWarrantyRow();
                swrow.ServiceWorksheetId = WorksheetId;
                swrow.ServiceWarrantyId = 0;
                worksheetDialogDataSet.ServiceWorksheetServiceWarranty.AddServiceWorksheetServiceWarrantyRow(swrow);
            }
            else
            {
                swrow = (WorksheetDialogDataSet.ServiceWorksheetServiceWarrantyRow)worksheetDialogDataSet.ServiceWorksheetServiceWarranty.Rows[0];
            }

            int WorksheetType = 1; // Szerviz munkalap
            int CustomVoucherWarranty = 0;

            // When no warranty matches, a fresh row keeps the warranty bindings working and the
            // distributor combo is cleared.
            serviceWarrantyTableAdapter.Fill(worksheetDialogDataSet.ServiceWarranty, WorksheetType, WorksheetId, CustomVoucherWarranty);
            if (worksheetDialogDataSet.ServiceWarranty.Rows.Count == 0)
            {
                wrow = worksheetDialogDataSet.ServiceWarranty.NewServiceWarrantyRow();
                worksheetDialogDataSet.ServiceWarranty.AddServiceWarrantyRow(wrow);
                serviceDistributorCombo.SelectedIndex = -1;
            }

            //Ha van számla, akkor ne legyen számla gombja.
            WorksheetDialogDataSet.ServiceWorksheetRow rr = (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];
            // The invoice button turns on only when invoicing is enabled and the status is 6
            // (UnderReparation) or 7 (WaitingForDeliveryOut).
            if (serviceSettings.IsInvoiced && (rr.ProcessStatus == 6 || rr.ProcessStatus == 7))
            {
                InvoiceGenerateBtn.Enabled = true;
            }

            // Status 6 re-enables the item toolbar that a new sheet disabled. A new sheet starts
            // at status 1, so its toolbar stays off.
            if (rr.ProcessStatus == 6) //"Javítás alatt"
            {
                this.browserToolStrip.Enabled = true;
            }

            // This runs after the enabling step, so an invoice already linked to the sheet always
            // disables the button, whatever the status.
            if (!rr.IsInvoiceAvatarIdNull())
                InvoiceGenerateBtn.Enabled = false;


            // The worker column of the item grid appears only when several workers are allowed.
            serviceWorkerIdColumn.Visible = serviceSettings.IsMoreWorker;

            VehicleDataPanel.Visible = serviceSettings.IsVehicleServiceMode;

            // Runs last, once the header row is settled, because it reads the status from Rows[0].
            FillProcessStatusTextLabel();
        }

        private void WorksheetDialog_Shown(object sender, EventArgs e)
        {
            // A null category on the file row is passed as 0. filerow comes from SafeLoad, which
            // runs before the form is shown.
            int ExtraDataCategoryId = 0;
            if (!filerow.IsExtraDataCategoryIdNull())
                ExtraDataCategoryId = filerow.ExtraDataCategoryId;

            // The page width is passed so the extra-data control can size its fields when the page
            // is on screen.
            extraDataControl.LoadData(AvatarId, 1, ExtraDataCategoryId, Connection, extraDataPage.Width);
        }

        private void CalkSumHour()
        {
            // Refills the items from the database and adds up the hours of each item with both a
            // start and an end. For example, 08:00–10:30 and 13:00–14:15 give 2.5 + 1.25 = 3.75.
            // Items missing either time add nothing.
            decimal SumHour = 0;
            serviceWorksheetItemTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetItem, WorksheetId);
            foreach (WorksheetDialogDataSet.ServiceWorksheetItemRow TempRow in worksheetDialogDataSet.ServiceWorksheetItem.Rows)
            {
                if (!TempRow.IsFromDateTimeNull() && !TempRow.IsToDateTimeNull())
                {
                    SumHour += (decimal)(TempRow.ToDateTime - TempRow.FromDateTime).TotalHours;
                }
            }

            // The sum is shown with decimal.ToString in the current culture, with no rounding
            // applied.
            sumHourDecimalLabel.Text = SumHour.ToString();
        }

        private void FillProcessStatusTextLabel()
        {
            // Maps the numeric process status of the header row to its localized text. A value
            // outside 1–9 leaves the label as it was.
            switch ((int)worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.ProcessStatusColumn])
            {
                case 1:
                    ProcessStatusTextLabel.Text = LocalText.ErrorRevealed;
                    break;
                case 2:
                    ProcessStatusTextLabel.Text = LocalText.WaitingForOfferAcceptance;
                    break;
                case 5:
                    ProcessStatusTextLabel.Text = LocalText.WaitingForPart;
                    break;
                case 6:
                    ProcessStatusTextLabel.Text = LocalText.UnderReparation;
                    break;
                case 7:
                    ProcessStatusTextLabel.Text = LocalText.WaitingForDeliveryOut;
                    break;
                case 3:
                    ProcessStatusTextLabel.Text = LocalText.ReturnVoucherRequesting;
                    break;
                case 4:
                    ProcessStatusTextLabel.Text = LocalText.WaitingReturnVoucherForClient;
                    break;
                case 8:
                    ProcessStatusTextLabel.Text = LocalText.Closed;
                    break;
                case 9:
                    ProcessStatusTextLabel.Text = LocalText.Deleted;
                    break;
                default:
                    break;
            }
        }

        protected override void OnPreValidate()
        {
            // In long-deadline mode the voucher date edit is hidden (see SafeLoad), so its null
            // check is made only in the other mode. Name, phone, email and worker are required in
            // both modes.
            if (serviceSettings.IsLongDaedline)
            {
                
                // The name is compared only to the empty string, so a name of spaces passes.
                if (PartnerNameTextBox.Text == string.Empty || PhoneTextBox.TextLength==0 || EmailTextBox.TextLength==0 || ServiceWorkerCombo.SelectedValue==null)
                {
                    throw new InvalidValueException(CMessageBox.MsgErrNotNull);
                }

            }
            else
            {
                if (PartnerNameTextBox.Text == string.Empty ||
                    VoucherDateEdit.DataField.IsNull ||
                    PhoneTextBox.TextLength==0 ||
                    EmailTextBox.TextLength==0 || 
                    ServiceWorkerCombo.SelectedValue == null
                    )
                {
                    throw new InvalidValueException(CMessageBox.MsgErrNotNull);
                }
            }

            // The address is required only when partner generation is on, because UpdateAll then
            // creates a partner from these same text boxes.
            if ((ZipTextBox.Text == string.Empty || CityTextBox.Text == string.Empty || StreetTextBox.Text == string.Empty) && serviceSettings.IsGeneratePartner)
            {
                throw new InvalidValueException(
                    "Partnerként rögzítéshez cím adatok megadása kötelező");
            }
        }

        protected override void AcceptChanges()
        {
            // Null address fields become empty strings before saving.
            if (fejrow.ZipCode == null) 
                fejrow.ZipCode = string.Empty;
            
            if (fejrow.City == null) 
                fejrow.City = string.Empty;
            
            if (fejrow.Street == null) 
                fejrow.Street = string.Empty;

            // Totals are recomputed from the grid so that the sums saved with the header match the
            // items on display.
            CalcInvoiceValues();
            UpdateAll();
        }

        private void UpdateAll()
        {
            // The connection is opened here only if it was closed. SelfConn makes sure only a
            // connection opened here gets closed, so a caller's open connection stays open.
            bool SelfConn = false;
            SqlConnection workConnection = Connection;
            if (workConnection.State == ConnectionState.Closed)
            {
                SelfConn = true;
                workConnection.Open();
            }

            // All writes in the overload below share this transaction, so they are committed or
            // rolled back together.
            SqlTransaction workTransaction = workConnection.BeginTransaction();
            try
            {
                UpdateAll(workConnection, workTransaction);
                workTransaction.Commit();
                // Pending row states are cleared only after the commit succeeds. On failure the
                // transaction is rolled back and the exception is passed on to the caller.
                worksheetDialogDataSet.AcceptChanges();
            }
            catch (Exception ex)
            {
                workTransaction.Rollback();
                throw ex;
            }
            finally
            {
                if (SelfConn) workConnection.Close();
            }
        }

        private void UpdateAll(SqlConnection workConnection, SqlTransaction workTransaction)
        {
            // Each adapter is given the transaction because a command on a connection with an open
            // transaction must enlist in it. The tax-year adapter is filled here so its voucher
            // format fields can be read.
            serviceWorksheetTableAdapter.Transaction = workTransaction;

            serviceWorksheetFileTableAdapter.Connection = workConnection;
            serviceWorksheetFileTableAdapter.Transaction = workTransaction;

            taxYearTableAdapter.Connection = workConnection;
            taxYearTableAdapter.Transaction = workTransaction;

            serviceWarrantyTableAdapter.Connection = workConnection;
            serviceWarrantyTableAdapter.Transaction = workTransaction;

            serviceWorksheetServiceWarrantyTableAdapter.Connection = workConnection;
            serviceWorksheetServiceWarrantyTableAdapter.Transaction = workTransaction;

            serviceErrorReportingServiceWorksheetTableAdapter.Connection = workConnection;
            serviceErrorReportingServiceWorksheetTableAdapter.Transaction = workTransaction;

            serviceCalendarTableAdapter.Connection = workConnection;
            serviceCalendarTableAdapter.Transaction = workTransaction;

            serviceWorkerColorTableAdapter.Connection = workConnection;
            serviceWorkerColorTableAdapter.Transaction = workTransaction;

            serviceVehicleTableAdapter.Connection = workConnection;
            serviceVehicleTableAdapter.Transaction = workTransaction;

            taxYearTableAdapter.Fill(worksheetDialogDataSet.TaxYear, mTaxYearId);

            // The change log is built before any Update call, while the worksheet rows still carry
            // their pending changes.
            string changeLog = ChangeLog.MakeRecordChangeLog(worksheetDialogDataSet.ServiceWorksheet);

            if (IsNewRec)
            {
                // Megnöveljük a számláló értéket
                serviceWorksheetFileTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetFile, mFileId);
                filerow = (WorksheetDialogDataSet.ServiceWorksheetFileRow)worksheetDialogDataSet.ServiceWorksheetFile.Rows[0];
                filerow.CurrentCounter += 1;
                int Counter = filerow.CurrentCounter;
                serviceWorksheetFileTableAdapter.Update(worksheetDialogDataSet.ServiceWorksheetFile);

                string Sign = filerow.VoucherSign;
                VoucherNumber voucher = new VoucherNumber();
                // The format, digit count, optional separators and year all come from the first
                // tax-year row for mTaxYearId. That row must exist.
                WorksheetDialogDataSet.TaxYearRow taxyearRow = (WorksheetDialogDataSet.TaxYearRow)worksheetDialogDataSet.TaxYear.Rows[0];
                voucher.Format = (VoucherNumber.Formats)taxyearRow.VoucherFormat;
                voucher.Digits = taxyearRow.VoucherDigits;
                if (!taxyearRow.IsVoucherSepFirstNull())
                    voucher.SeparatorFirst = taxyearRow.VoucherSepFirst;
                if (!taxyearRow.IsVoucherSepLastNull())
                    voucher.SeparatorLast = taxyearRow.VoucherSepLast;
                voucher.Year = (int)worksheetDialogDataSet.TaxYear.Rows[0][worksheetDialogDataSet.TaxYear.YearNumColumn];
                voucher.Counter = Counter;
                voucher.Sign = Sign;
                worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.VoucherNumColumn] = voucher.ToString();
                worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.OrdinalNumberColumn] = Counter;
            }

            // The header is saved first so the rows written after it can use its id.
            serviceWorksheetTableAdapter.Update(worksheetDialogDataSet.ServiceWorksheet);
            fejrow = (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];
            // For a new sheet WorksheetId is only known from here on; the vehicle row created at
            // load took fejrow.Id, and the relation's foreign key has carried the saved Id into it.
            WorksheetId = fejrow.Id;


            // -- szerviz autó!
            if (serviceSettings.IsVehicleServiceMode)
            {
                // In vehicle mode the vehicle row is saved after the header, so the header id is
                // known by then.
                serviceVehicleTableAdapter.Update(worksheetDialogDataSet.ServiceVehicle);
            }
            
            //NINCS MÓD SZERINT
            if (WarrantyCheckBox.Checked)
            {
                // The warranty row takes the serial number and device type from the text boxes and
                // is saved first, so its Id is known when the link row is filled.
                WorksheetDialogDataSet.ServiceWarrantyRow warrantyRow = (WorksheetDialogDataSet.ServiceWarrantyRow)worksheetDialogDataSet.ServiceWarranty.Rows[0];
                warrantyRow.SerialNumber = SerialNumberTextBox.Text;
                warrantyRow.DeviceType = ProductTypeTextBox.Text;
                serviceWarrantyTableAdapter.Update(worksheetDialogDataSet.ServiceWarranty);
                swrow.ServiceWarrantyId = warrantyRow.Id;
                swrow.ServiceWorksheetId = WorksheetId;
                serviceWorksheetServiceWarrantyTableAdapter.Update(worksheetDialogDataSet.ServiceWorksheetServiceWarranty);
            }

            // Only the first error-report link row gets the saved sheet id before it is written.
            if (worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.Rows.Count > 0)
            {
                worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet.ServiceWorksheetIdColumn] = WorksheetId;
                serviceErrorReportingServiceWorksheetTableAdapter.Update(worksheetDialogDataSet.ServiceErrorReportingServiceWorksheet);
            }

            // Partner generálás
            if (fejrow.IsPartnerIdNull() && serviceSettings.IsGeneratePartner)
            {
                MakePartner makePartner = new MakePartner();
                int partnerId = makePartner.Generate(workConnection, workTransaction, PartnerNameTextBox.Text, ZipTextBox.Text, CityTextBox.Text, StreetTextBox.Text, EmailTextBox.Text, PhoneTextBox.Text, SmsTextBox.Text);
                if (partnerId > 0)
                {
                    fejrow.PartnerId = partnerId;
                    serviceWorksheetTableAdapter.Update(worksheetDialogDataSet.ServiceWorksheet);
                }
                makePartner = null;
            }
            

            // Extra data, attachments and the change log are all keyed by AvatarId and written in
            // the same transaction, so a failure in any of them rolls back the whole save.
            extraDataControl.SaveData(AvatarId, workConnection, workTransaction);
            AttachmentBrowser.SaveAttachments(AvatarId, workConnection, workTransaction);
            ChangeLog.StoreRecordChangeLog(changeLog, AvatarId, ContoUser.Id, workConnection, workTransaction);
        }

        protected override void RejectChanges()
        {
            // Discards every pending edit in the data set, including rows SafeLoad added for a new
            // sheet.
            this.worksheetDialogDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ending the edits pushes values still held by the controls into the header, warranty
            // and vehicle rows. The method then always reports changes, so the base class handles
            // the dialog as modified.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceWorksheetBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceWarrantyBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(serviceVehicleBindingSource);
            return true;
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the stored change history for the record keyed by AvatarId.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }

        private void FillTextBox()
        {
            serviceErrorTypeTableAdapter.Fill(worksheetDialogDataSet.ServiceErrorType);
            // The list is cleared first so repeated calls do not duplicate the names.
            ErrorDescriptionTextBox.AutoCompleteCustomSource.Clear();

            foreach (WorksheetDialogDataSet.ServiceErrorTypeRow dr in worksheetDialogDataSet.ServiceErrorType.Rows)
            {
                ErrorDescriptionTextBox.AutoCompleteCustomSource.Add(dr.Name);
            }
        }

        // Eszköz tételek

        private void InvokeDialog(int AItemId)
        {
            // The price type from the settings applies unless the partner has exactly one price
            // type. With zero or several, the setting stays.
            int PriceTypeId = serviceSettings.PriceTypeId;

            partnerPriceTypeTableAdapter.Fill(worksheetDialogDataSet.PartnerPriceType, PartnerEdit.PartnerId);
            if (worksheetDialogDataSet.PartnerPriceType.Rows.Count == 1)
            {
                PriceTypeId = (int)worksheetDialogDataSet.PartnerPriceType.Rows[0][worksheetDialogDataSet.PartnerPriceType.PriceTypeIdColumn];
            }

            // Item id 0 opens the item dialog for a new item, as Browser_RecInsertCommand passes.
            // The current voucher number is passed as text.
            using (WorksheetItemDialog dlg = new WorksheetItemDialog(WorksheetId, AItemId, PartnerEdit.PartnerId, PriceTypeId, worksheetDialogDataSet.ServiceWorksheet.Rows[0][worksheetDialogDataSet.ServiceWorksheet.VoucherNumColumn].ToString()))
            {
                // With no worker selected, the item dialog receives worker id 0.
                if (ServiceWorkerCombo.SelectedValue != null)
                {
                    dlg.WorkerId = (int)ServiceWorkerCombo.SelectedValue;
                }
                else
                {
                    dlg.WorkerId = 0;
                }

                // After OK, the items are reloaded and both the money totals and the hour sum are
                // recomputed. CalkSumHour reloads the items once more on its own.
                if (dlg.ShowDialog() == DialogResult.OK)
                {
                    serviceWorksheetItemTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetItem, WorksheetId);
                    CalcInvoiceValues();
                    CalkSumHour();
                }
            }
        }
              
        private void Browser_RecInsertCommand(object sender, System.EventArgs e)
        {
            InvokeDialog(0);
        }

        private void Browser_RecOpenCommand(object sender, System.EventArgs e)
        {
            if (((DataGridView)this.Browser).CurrentRow != null)
            {
                // Casts the item id cell to int to open the current row.
                InvokeDialog((int)((DataGridView)this.Browser).CurrentRow.Cells[this.itemIdColumn.Index].Value);
            }
        }

        private void Browser_RecDeleteCommand(object sender, EventArgs e)
        {
            if (((DataGridView)this.Browser).CurrentRow == null) return;
            // The default button is No, so pressing Enter keeps the item.
            if (CMessageBox.Show(this, "A kiválasztott munkalaptételt törölni?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty) == DialogResult.No) return;

            // ez a dialog kilépésekor kell hogy zárjuk az adatbáziskapcsolatot
            bool SelfConnetion = false;
            if (Connection.State == ConnectionState.Closed)
            {
                Connection.Open();
                SelfConnetion = true;
            }

            //és kezdeményezünk egy tranzakciót.
            SqlTransaction workTransaction = Connection.BeginTransaction();

            try
            {
                SqlCommand delCommand = new SqlCommand();
                try
                {
                    delCommand.Connection = Connection;
                    delCommand.Transaction = workTransaction;
                    delCommand.Parameters.Clear();
                    delCommand.CommandText = "DELETE FROM ServiceWorksheetItem WHERE (Id = @Original_Id)";
                    delCommand.Parameters.Add(new SqlParameter("@Original_Id", (int)this.Browser.CurrentRow.Cells[this.itemIdColumn.Index].Value));
                    delCommand.ExecuteNonQuery();

                    // törlünk a munkaidő naptárból
                    if ((Browser.CurrentRow.Cells[serviceWorkerIdColumn.Index].Value is int) &&
                        (Browser.CurrentRow.Cells[fromDateTimeColumn.Index].Value is DateTime))
                    {
                        delCommand.Parameters.Clear();
                        delCommand.CommandText = "DELETE FROM ServiceCalendar WHERE (ServiceWorkerId = @WorkerId AND StarDateTime = @StarDateTime)";
                        delCommand.Parameters.Add(new SqlParameter("@WorkerId", (int)Browser.CurrentRow.Cells[serviceWorkerIdColumn.Index].Value));
                        delCommand.Parameters.Add(new SqlParameter("@StarDateTime", (DateTime)Browser.CurrentRow.Cells[fromDateTimeColumn.Index].Value));
                        delCommand.ExecuteNonQuery();
                    }

                    // The commit comes before the grid refill and the total recalculation. The new
                    // totals stay in the header row in memory until the next save.
                    workTransaction.Commit();

                    // összecsukott GRID azért mert nagyon lassú
                    this.Browser.SuspendLayout();
                    serviceWorksheetItemTableAdapter.Fill(worksheetDialogDataSet.ServiceWorksheetItem, WorksheetId);
                    this.Browser.ResumeLayout(false);

                    this.CalcInvoiceValues();
                }
                finally
                {
                    if (delCommand != null)
                        ((IDisposable)delCommand).Dispose();
                }
            }
            catch (Exception ex)
            {
                // After Commit the transaction no longer has a connection, so an error during the
                // refill or the recalculation skips the rollback and only shows a warning.
                if (workTransaction.Connection != null) workTransaction.Rollback();
                CMessageBox.Warning(this, ex.Message);
            }
            finally
            {
                //ha ezt a formot mi nyitottuk, akkor mi is zárjuk az adatbázist

                if (SelfConnetion)
                    Connection.Close();
            }
        }      

        /// <summary>
        /// A Munkalap végösszegében értékeket kiszámítjuk (teljes nettó, ÁFA és bruttó)
        /// </summary>
        private void CalcInvoiceValues()
        {
            // The totals are recomputed from the grid rows, not the data table. Each row's net and
            // gross cells are rewritten on the way.
            decimal SumNettoValue = 0;
            decimal SumVatValue = 0;
            decimal SumBruttoValue = 0;
            foreach (DataGridViewRow row in (IEnumerable)Browser.Rows)
            {
                // Every row's tax id must exist in the Tax table loaded in SafeLoad. The quantity
                // and unit price cells must hold decimals, or the unboxing casts throw.
                int TaxId = (int)row.Cells[taxIdColumn.Index].Value;
                WorksheetDialogDataSet.TaxRow taxRow = worksheetDialogDataSet.Tax.FindById(TaxId);

                //summázzuk
                row.Cells[nettoAmountColumn.Index].Value = (decimal)row.Cells[quantityColumn.Index].Value * (decimal)row.Cells[unitPriceColumn.Index].Value;
                row.Cells[bruttoAmountColumn.Index].Value = (decimal)row.Cells[nettoAmountColumn.Index].Value * (decimal)(1 + taxRow.Rate / 100);
                
                SumNettoValue += (decimal)row.Cells[nettoAmountColumn.Index].Value;
                SumVatValue += (decimal)row.Cells[nettoAmountColumn.Index].Value * taxRow.Rate / 100;
                SumBruttoValue += (decimal)row.Cells[bruttoAmountColumn.Index].Value;
            }

            // With no grid rows all three sums are 0, and they are written to the header row that
            // AcceptChanges later saves.
            WorksheetDialogDataSet.ServiceWorksheetRow srv = (WorksheetDialogDataSet.ServiceWorksheetRow)worksheetDialogDataSet.ServiceWorksheet.Rows[0];
            srv.SumNettoValue = SumNettoValue;
            srv.SumVatValue = SumVatValue;
            srv.SumBruttoValue = SumBruttoValue;
        }
        
        // A számlázandó tételek feltüntetése (a false-t tartalmazókban csak a mennyiség és az áfa jelenik meg [0%])
        private void ItemValueShowBtn_Click(object sender, EventArgs e)
        {
            // The visibility of the net column decides the direction of the toggle, which switches
            // between the amount columns and the bill flag with percent columns.
            if (nettoAmountColumn.Visible)
            {
                nettoAmountColumn.Visible = false;
                bruttoAmountColumn.Visible = false;
                isToBillColumn.Visible = true;
                percentColumn.Visible = true;
            }
            else
            {
                nettoAmountColumn.Visible = true;
                bruttoAmountColumn.Visible = true;
                isToBillColumn.Visible = false;
                percentColumn.Visible = false;
            }
        }
    }

}
