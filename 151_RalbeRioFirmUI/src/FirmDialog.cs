/*
 * Edits one firm record, its seat division, and any number of further divisions. Each division has
 * real and postal addresses, employee links and channel rows, and all of it lives in one typed
 * dataset that the designer binds to three tabs. SafeLoad fills every table, creates a firm row
 * and a seat row when none exist, and wires division add and delete events that turn the division
 * controls on or off. A post-address combo and two check boxes drive the PostAddrReal and
 * PostAddrInherited flags, and SetMailGroupState enables address panels from them. AcceptChanges
 * saves through UpdateAll, which writes a copy of the dataset inside one SQL transaction and
 * merges it back. Zip, country, employee and channel lookups open other dialogs and refill the
 * affected lookup table on OK.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Common.UI;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using RalbeRio.Data;

namespace RalbeRio.Firm.UI
{
    internal partial class FirmDialog : XDialogBase
    {
        /// <summary>
        /// Tells BrowserZip which of the four address blocks to read from and write back to.
        /// BrowserZip switches on the members and never uses their numbers.
        /// </summary>
        private enum AddressTypes
        {
            real = 1,
            post = 2,
            seatreal = 3,
            seatpost = 4
        }

        /// <summary>
        /// Wait indicator for the save only; AcceptChanges starts it and stops it in its finally
        /// block, so it is closed even when the save throws.
        /// </summary>
        private readonly WaitBox mWaitBox = new WaitBox();
        /// <summary>
        /// Read once per dialog. When true, the two street edits are read-only and OnPreValidate
        /// does not require a street, while the detailed fields stay editable. When false, the
        /// street is required and the detailed fields are locked.
        /// </summary>
        private readonly bool AddressBreakdown = SystemProfile.GetValueAsBool("Partner.Address.Breakdown");
        /// <summary>
        /// Default country for the seat row that SafeLoad creates; new division rows read the same
        /// profile key again instead of using this field.
        /// </summary>
        private readonly string mDefCountry = SystemProfile.GetValueAsString("Data.Country.Default");

        /// <summary>
        /// 0 until a save succeeds; AcceptChanges then sets it to the Id of the first firm row.
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// The dialog works with only the first firm row. This returns 0 when there is no firm row
        /// or when its AvatarId is DB null, and that 0 is what the change-log viewer then receives.
        /// </summary>
        public int AvatarId
        {
            get
            {
                int avatarId = 0;
                if (firmDataSet.Firm.Count > 0)
                {
                    avatarId = firmDataSet.Firm[0].IsAvatarIdNull() ? 0 : firmDataSet.Firm[0].AvatarId;
                }
                return avatarId;
            }
        }

        public FirmDialog()
        {
            // Controls and bindings are built before SetConnection runs. No data is read here;
            // loading waits for SafeLoad.
            InitializeComponent();
            SetConnection();
            Id = 0;
        }

        protected override void SafeLoad()
        {
            // The order matters: SetPostAddressComboIndex and
            // postAddressCombo_SelectionChangeCommitted map indexes 0, 1 and 2 to the flag pairs
            // false/false, true/false and false/true.
            postAddressCombo.Items.Add(LocalText.AddressComboText1);
            postAddressCombo.Items.Add(LocalText.AddressComboText2);
            postAddressCombo.Items.Add(LocalText.AddressComboText3);

            // The lookup tables are filled before the firm and division tables, so the bound
            // combos already have their lists when the rows arrive. Every adapter has
            // ClearBeforeFill set, so a later refill replaces the rows instead of appending.
            languageTableAdapter.Fill(firmDataSet.Language);
            countryTableAdapter.Fill(firmDataSet.Country);
            channelTableAdapter.Fill(firmDataSet.Channel);
            employeeTableAdapter.Fill(firmDataSet.Employee);
            publicPlaceKindTableAdapter.Fill(firmDataSet.PublicPlaceKind);
            priceTypeTableAdapter.Fill(firmDataSet.PriceType);
            firmTableAdapter.Fill(firmDataSet.Firm);
            seatDivisionTableAdapter.Fill(firmDataSet.SeatDivision);
            divisionTableAdapter.Fill(firmDataSet.Division);
            // Child tables are filled after their parents. The designer shows them through the
            // fDivisionEmployeeDivision and fDivisionChannelDivision relations, and through their
            // 3-suffixed variants for the seat.
            divisionChannelTableAdapter.Fill(firmDataSet.DivisionChannel);
            divisionEmployeeTableAdapter.Fill(firmDataSet.DivisionEmployee);
            seatDivisionEmployeeTableAdapter.Fill(firmDataSet.SeatDivisionEmployee);
            seatDivisionChannelTableAdapter.Fill(firmDataSet.SeatDivisionChannel);

            // Division rows created afterwards start with InvoiceAddress true. RecInsertCommand
            // does not set the field, so its rows take this default.
            firmDataSet.Division.InvoiceAddressColumn.DefaultValue = true;

            // This runs after Division is filled, so divisionBindingSource.Current is the first
            // division, or null when there is none.
            SetPostAddrCombo();

            // Without modify right on Firm the dialog becomes read-only, but the rest of the load
            // still runs.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                ReadOnly = true;
            }

            // An empty Firm table gets a blank row with Id 1, so AvatarId, OnValidate and
            // UpdateAll always find Rows[0]. Its empty ShortName makes OnValidate fail until the
            // user enters a name.
            if (firmDataSet.Firm.Rows.Count < 1)
            {
                FirmDataSet.FirmRow firmRow = firmDataSet.Firm.NewFirmRow();
                firmRow.Id = 1;
                firmRow.ShortName = string.Empty;
                firmDataSet.Firm.AddFirmRow(firmRow);
            }

            // A missing seat row is created with Id 1, the localized division name, the default
            // country on both addresses and both postal flags false. Only this branch sets
            // IsNewRec.
            if (firmDataSet.SeatDivision.Count < 1)
            {
                FirmDataSet.SeatDivisionRow seatRow = firmDataSet.SeatDivision.NewSeatDivisionRow();
                seatRow.Id = 1;
                seatRow.Name = LocalText.DivisionName;
                seatRow.RealCountryId = mDefCountry;
                seatRow.PostCountryId = mDefCountry;
                seatRow.PostAddrReal = false;
                seatRow.PostAddrInherited = false;
                firmDataSet.SeatDivision.AddSeatDivisionRow(seatRow);
                IsNewRec = true;
            }

            // The division groups are usable only while at least one division exists; with 0 rows
            // they are disabled and the price-type combo is cleared.
            SetDepartmentControlState(firmDataSet.Division.Rows.Count > 0);

            // These handlers are attached after the fills, so loading raises neither of them.
            // NewDivisionRow raises TableNewRow, and RowDeleted follows each row deletion.
            firmDataSet.Division.TableNewRow += new DataTableNewRowEventHandler(Division_TableNewRow);
            firmDataSet.Division.RowDeleted += new DataRowChangeEventHandler(Division_RowDeleted);

            // With breakdown on, the free-text street of both seat and division is read-only. The
            // early return leaves the detailed fields as the designer set them.
            if (AddressBreakdown)
            {
                seatRealStreetTextEdit.ReadOnly = true;
                realStreetTextEdit.ReadOnly = true;
                return;
            }

            // Without breakdown the street is typed directly. Every detailed field of both real
            // addresses is locked, and the two public place kind combos are disabled.
            seatRealStreetTextEdit.ReadOnly = false;
            realStreetTextEdit.ReadOnly = false;

            seatRealPublicPlaceNameEdit.ReadOnly = true;
            seatRealPublicPlaceKindCombo.Enabled = false;
            seatRealPublicPlaceNumberEdit.ReadOnly = true;
            seatRealBuildingEdit.ReadOnly = true;
            seatRealDistrictEdit.ReadOnly = true;
            seatRealStoreyEdit.ReadOnly = true;
            seatRealStairwayEdit.ReadOnly = true;
            seatRealDoorNumberEdit.ReadOnly = true;

            realPublicPlaceNameTextEdit.ReadOnly = true;
            realPublicPlaceKindCombo.Enabled = false;
            realPublicPlaceNumberTextEdit.ReadOnly = true;
            realBuildingTextEdit.ReadOnly = true;
            realDistrictTextEdit.ReadOnly = true;
            realStoreyTextEdit.ReadOnly = true;
            realStarWayTextEdit.ReadOnly = true;
            realDoorNumberTextEdit.ReadOnly = true;
        }

        /// <summary>
        /// The combo must be synced first because SetMailGroupState reads its SelectedIndex.
        /// </summary>
        private void SetPostAddrCombo()
        {
            SetPostAddressComboIndex();
            SetMailGroupState();
        }

        /// <summary>
        /// Maps the current division's flags to a combo index, for example PostAddrReal true and
        /// PostAddrInherited false gives index 1. Both flags true matches no branch and leaves the
        /// previous index.
        /// </summary>
        private void SetPostAddressComboIndex()
        {
            // With no current division, as when the table is empty, the combo keeps whatever it
            // showed.
            if (divisionBindingSource.Current == null)
            {
                return;
            }

            FirmDataSet.DivisionRow row = (FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row;

            if (!row.PostAddrReal && !row.PostAddrInherited)
            {
                postAddressCombo.SelectedIndex = 0;
                return;
            }
            if (row.PostAddrReal && !row.PostAddrInherited)
            {
                postAddressCombo.SelectedIndex = 1;
                return;
            }
            if (!row.PostAddrReal && row.PostAddrInherited)
            {
                postAddressCombo.SelectedIndex = 2;
            }
        }

        /// <summary>
        /// Enable states are taken from the controls, not the rows. The division real-address
        /// fields need realAddrInherited unchecked, the seat postal fields need seatPostAddrReal
        /// unchecked, and the division postal fields need combo index 0.
        /// </summary>
        private void SetMailGroupState()
        {
            departmentAddressPanel.Enabled = !realAddrInheritedCheckBox.Checked;
            seatPostGroupPanel2.Enabled = !seatPostAddrRealCheckBox.Checked;
            departmentPostPanel.Enabled = postAddressCombo.SelectedIndex == 0;
        }

        /// <summary>
        /// Switches all division-specific groups together. When disabling, SelectedIndex -1 clears
        /// the price-type combo.
        /// </summary>
        private void SetDepartmentControlState(bool IsEnabled)
        {
            departmentAddressGroupBox.Enabled = IsEnabled;
            departmentPostGroupBox.Enabled = IsEnabled;
            departmentEmployeeGroupBox.Enabled = IsEnabled;
            departnentChannelGroupBox.Enabled = IsEnabled;
            divisionDefaultPriceTypeComboBox.Enabled = IsEnabled;
            if (!IsEnabled)
            {
                divisionDefaultPriceTypeComboBox.SelectedIndex = -1;
            }
        }

        private void Division_RowDeleted(object sender, DataRowChangeEventArgs e)
        {
            // The count uses Select with CurrentRows because Rows.Count still includes rows marked
            // Deleted. The controls are disabled only when the last live division is gone.
            if (firmDataSet.Division.Select(null, null, DataViewRowState.CurrentRows).Length == 0)
            {
                SetDepartmentControlState(false);
            }
        }

        private void Division_TableNewRow(object sender, DataTableNewRowEventArgs e)
        {
            // Fires from NewDivisionRow, so the controls are enabled as soon as a new row is
            // created.
            SetDepartmentControlState(true);
        }

        /// <summary>
        /// Both check boxes are bound to row flags, so a change from the user or from the binding
        /// refreshes the panels.
        /// </summary>
        private void seatPostAddrRealCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetMailGroupState();
        }

        private void realAddrInheritedCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            SetMailGroupState();
        }

        private void postAddressCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            // Pending field edits on the current division are committed before its flags are
            // overwritten.
            divisionBindingSource.EndEdit();
            // Index 0 clears both flags, 1 sets only PostAddrReal and 2 sets only
            // PostAddrInherited. Any other index changes no flag but still refreshes the panels.
            switch (postAddressCombo.SelectedIndex)
            {
                case 0:
                    changePostAddrRealMethod(false, false);
                    break;
                case 1:
                    changePostAddrRealMethod(true, false);
                    break;
                case 2:
                    changePostAddrRealMethod(false, true);
                    break;
            }
            SetMailGroupState();
        }

        /// <summary>
        /// A null argument leaves that flag alone, and with no current division the method does
        /// nothing. Both flags are written straight to the row, not through a control.
        /// </summary>
        private void changePostAddrRealMethod(bool? postAddrReal, bool? postAddrInherited)
        {
            if (postAddrReal.HasValue && divisionBindingSource.Current != null)
            {
                ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).PostAddrReal = postAddrReal.Value;
            }
            if (postAddrInherited.HasValue && divisionBindingSource.Current != null)
            {
                ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).PostAddrInherited = postAddrInherited.Value;
            }
        }

        /// <summary>
        /// Checks the seat addresses through their controls and stops at the first problem,
        /// focusing that control and throwing InvalidValueException with a localized message.
        /// Postal fields are checked only while seatPostAddrReal is unchecked; division addresses
        /// are not checked here.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (string.IsNullOrEmpty(seatRealCityTextEdit.Value.ToString()))
            {
                seatRealCityTextEdit.Focus();
                throw new InvalidValueException(LocalText.OnValidateCityEmpty);
            }
            if (!AddressBreakdown && string.IsNullOrEmpty(seatRealStreetTextEdit.Value.ToString()))
            {
                seatRealStreetTextEdit.Focus();
                throw new InvalidValueException(LocalText.OnValidateStreetEmpty);
            }
            if (!seatPostAddrRealCheckBox.Checked && string.IsNullOrEmpty(seatPostCityTextEdit.Value.ToString()))
            {
                seatPostCityTextEdit.Focus();
                throw new InvalidValueException(LocalText.OnValidateCityEmpty);
            }
            if (!AddressBreakdown && !seatPostAddrRealCheckBox.Checked && string.IsNullOrEmpty(seatPostStreetTextEdit.Value.ToString()))
            {
                seatPostStreetTextEdit.Focus();
                throw new InvalidValueException(LocalText.OnValidateStreetEmpty);
            }
            // A country counts as chosen only when SelectedValue is a string id; null or DBNull
            // fails the check.
            if (!(seatRealCountryIdCombo.SelectedValue is string))
            {
                seatRealCountryIdCombo.Focus();
                throw new InvalidValueException(LocalText.OnValidateCountryEmpty);
            }
            if (!seatPostAddrRealCheckBox.Checked && !(seatPostCountryIdCombo.SelectedValue is string))
            {
                seatPostCountryIdCombo.Focus();
                throw new InvalidValueException(LocalText.OnValidateCountryEmpty);
            }
        }

        /// <summary>
        /// Reads the dataset rather than the edit box and relies on SafeLoad having left a firm row
        /// at index 0. An empty short name throws NoNullAllowedException carrying the label's text.
        /// </summary>
        protected override void OnValidate()
        {
            if (string.IsNullOrEmpty(((FirmDataSet.FirmRow)firmDataSet.Firm.Rows[0]).ShortName))
            {
                throw new NoNullAllowedException(shortNameLabel.Text);
            }
        }

        protected override void AcceptChanges()
        {
            try
            {
                mWaitBox.Line = WaitBox.WaitMsgSave;
                mWaitBox.Start(WaitBox.WaitCapProcess, false);
                SuspendLayout();
                // List-change events of the six data binding sources are muted because UpdateAll
                // clears and re-merges the whole dataset. Without this, grids and edits would
                // react to every removed and added row.
                divisionChannelBindingSource.RaiseListChangedEvents = false;
                seatChannelBindingSource.RaiseListChangedEvents = false;
                divisionEmployeeBindingSource.RaiseListChangedEvents = false;
                seatEmployeeBindingSource.RaiseListChangedEvents = false;
                divisionBindingSource.RaiseListChangedEvents = false;
                seatDivisionBindingSource.RaiseListChangedEvents = false;
                UpdateAll();
            }
            finally
            {
                // This runs even when UpdateAll throws. Each source is unmuted and
                // ResetBindings(false) is called once, so the controls reread the data in a single
                // pass.
                seatDivisionBindingSource.RaiseListChangedEvents = true;
                seatDivisionBindingSource.ResetBindings(false);
                divisionBindingSource.RaiseListChangedEvents = true;
                divisionBindingSource.ResetBindings(false);
                seatEmployeeBindingSource.RaiseListChangedEvents = true;
                seatEmployeeBindingSource.ResetBindings(false);
                divisionEmployeeBindingSource.RaiseListChangedEvents = true;
                divisionEmployeeBindingSource.ResetBindings(false);
                seatChannelBindingSource.RaiseListChangedEvents = true;
                seatChannelBindingSource.ResetBindings(false);
                divisionChannelBindingSource.RaiseListChangedEvents = true;
                divisionChannelBindingSource.ResetBindings(false);
                ResumeLayout(false);
                mWaitBox.Stop();
            }

            // Id is set only after a successful save; an exception from UpdateAll leaves the
            // method before this point, and Id keeps its previous value.
            Id = 0;
            if (firmDataSet.Firm.Count > 0)
            {
                Id = (int)firmDataSet.Firm.Rows[0][firmDataSet.Firm.IdColumn];
            }
        }

        protected override void RejectChanges()
        {
            // Covers every table. Rows still in the Added state, such as the firm and seat rows
            // SafeLoad creates, are removed entirely.
            firmDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Each EndEditBinding pushes pending control edits into the rows first, so a value
            // still sitting in a focused control counts as a change.
            BindingSourceHelper.EndEditBinding(firmBindingSource);
            BindingSourceHelper.EndEditBinding(seatDivisionBindingSource);
            BindingSourceHelper.EndEditBinding(divisionBindingSource);
            BindingSourceHelper.EndEditBinding(seatChannelBindingSource);
            BindingSourceHelper.EndEditBinding(seatEmployeeBindingSource);
            BindingSourceHelper.EndEditBinding(seatRealAddrCountryBindingSource);
            BindingSourceHelper.EndEditBinding(seatPostAddrCountryBindingSource);
            BindingSourceHelper.EndEditBinding(divisionEmployeeBindingSource);
            BindingSourceHelper.EndEditBinding(divisionChannelBindingSource);
            BindingSourceHelper.EndEditBinding(divisionRealAddrCountryBindingSource);
            BindingSourceHelper.EndEditBinding(divisionPostAddrCountryBindingSource);
            return firmDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // The save works on a copy, so a failed save leaves firmDataSet with all its pending
            // changes for another attempt. Only after commit is the copy accepted and merged back.
            FirmDataSet dataSet = (FirmDataSet)firmDataSet.Copy();
            // Only the seven adapters that write are enlisted in the shared connection and
            // transaction; the lookup adapters keep their own connections.
            SqlConnection connection = Connection;
            connection.Open();
            SqlTransaction transaction = connection.BeginTransaction();
            try
            {
                firmTableAdapter.Connection = connection;
                firmTableAdapter.Transaction = transaction;
                divisionTableAdapter.Connection = connection;
                divisionTableAdapter.Transaction = transaction;
                seatDivisionTableAdapter.Connection = connection;
                seatDivisionTableAdapter.Transaction = transaction;
                divisionEmployeeTableAdapter.Connection = connection;
                divisionEmployeeTableAdapter.Transaction = transaction;
                divisionChannelTableAdapter.Connection = connection;
                divisionChannelTableAdapter.Transaction = transaction;
                seatDivisionEmployeeTableAdapter.Connection = connection;
                seatDivisionEmployeeTableAdapter.Transaction = transaction;
                seatDivisionChannelTableAdapter.Connection = connection;
                seatDivisionChannelTableAdapter.Transaction = transaction;

                // The log text is built before any Update, while the firm rows still hold both
                // their original and current values.
                string changeLog = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(dataSet.Firm);

                // deletions first, children before parents
                divisionEmployeeTableAdapter.Update(dataSet.DivisionEmployee.Select(null, null, DataViewRowState.Deleted));
                // Select with the Deleted state returns only rows marked for deletion, so each of
                // these calls issues only DELETE statements for its table.
                divisionChannelTableAdapter.Update(dataSet.DivisionChannel.Select(null, null, DataViewRowState.Deleted));
                seatDivisionEmployeeTableAdapter.Update(dataSet.SeatDivisionEmployee.Select(null, null, DataViewRowState.Deleted));
                seatDivisionChannelTableAdapter.Update(dataSet.SeatDivisionChannel.Select(null, null, DataViewRowState.Deleted));
                divisionTableAdapter.Update(dataSet.Division.Select(null, null, DataViewRowState.Deleted));
                seatDivisionTableAdapter.Update(dataSet.SeatDivision.Select(null, null, DataViewRowState.Deleted));

                // The firm table is written in one call, after all deletes and before every insert
                // and update of the division tables.
                firmTableAdapter.Update(dataSet.Firm);

                int avatarId = 0;
                // Read from the copy after the firm update has run. A DBNull value is not an int
                // and leaves avatarId at 0.
                object avatarValue = dataSet.Firm.Rows[0][dataSet.Firm.AvatarIdColumn];
                if (avatarValue is int)
                {
                    avatarId = (int)avatarValue;
                }

                // then modifications and insertions, parents before children
                seatDivisionTableAdapter.Update(dataSet.SeatDivision.Select(null, null, DataViewRowState.ModifiedCurrent));
                // Within each table, modified rows go before added ones. For example, a new
                // division with two new employee links is inserted by divisionTableAdapter's Added
                // call before divisionEmployeeTableAdapter inserts the two links.
                seatDivisionTableAdapter.Update(dataSet.SeatDivision.Select(null, null, DataViewRowState.Added));
                seatDivisionEmployeeTableAdapter.Update(dataSet.SeatDivisionEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
                seatDivisionEmployeeTableAdapter.Update(dataSet.SeatDivisionEmployee.Select(null, null, DataViewRowState.Added));
                seatDivisionChannelTableAdapter.Update(dataSet.SeatDivisionChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                seatDivisionChannelTableAdapter.Update(dataSet.SeatDivisionChannel.Select(null, null, DataViewRowState.Added));
                divisionTableAdapter.Update(dataSet.Division.Select(null, null, DataViewRowState.ModifiedCurrent));
                divisionTableAdapter.Update(dataSet.Division.Select(null, null, DataViewRowState.Added));
                divisionEmployeeTableAdapter.Update(dataSet.DivisionEmployee.Select(null, null, DataViewRowState.ModifiedCurrent));
                divisionEmployeeTableAdapter.Update(dataSet.DivisionEmployee.Select(null, null, DataViewRowState.Added));
                divisionChannelTableAdapter.Update(dataSet.DivisionChannel.Select(null, null, DataViewRowState.ModifiedCurrent));
                divisionChannelTableAdapter.Update(dataSet.DivisionChannel.Select(null, null, DataViewRowState.Added));

                // The log row is written inside the same transaction, so it is rolled back
                // together with the data on any failure.
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLog, avatarId, ContoUser.Id, connection, transaction);

                transaction.Commit();

                // Clear followed by Merge keeps the same dataset object that every designer
                // binding source points at, now holding the accepted rows.
                dataSet.AcceptChanges();
                firmDataSet.Clear();
                firmDataSet.Merge(dataSet);
                firmBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback undoes both the data and the log, and a bare throw rethrows the
                // original exception. The finally block closes the connection on both paths.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        private void departmentInputBrowser_RecInsertCommand(object sender, EventArgs e)
        {
            string name = string.Empty;
            // Cancel or an empty name adds nothing. A new division has its own real address, a
            // postal address flagged as real, and the default country on both addresses.
            if (CInputBox.Show(this, LocalText.DepartmentDataGridTitle, LocalText.DepartmentDataGridLine, ref name, null) == DialogResult.OK)
            {
                if (name == string.Empty)
                {
                    return;
                }
                FirmDataSet.DivisionRow row = firmDataSet.Division.NewDivisionRow();
                row.Name = name;
                row.RealAddrInherited = false;
                row.RealCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                row.PostCountryId = SystemProfile.GetValueAsString("Data.Country.Default");
                row.PostAddrInherited = false;
                row.PostAddrReal = true;
                firmDataSet.Division.Rows.Add(row);
            }
        }

        private void departmentInputBrowser_RecDeleteCommand(object sender, EventArgs e)
        {
            // Nothing happens without a current row or when the current row's Id is 0.
            if (divisionBindingSource.Current == null)
            {
                return;
            }
            int id = ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).Id;
            if (id == 0)
            {
                return;
            }
            // Modify right is checked again at the moment of deletion, with a no-rights message
            // instead of a silent return.
            if (!ContoUser.HasModifyRight("Firm"))
            {
                CMessageBox.NoRights(this, null);
                return;
            }
            string name = ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).Name;
            if (ConfirmRecDelete(name))
            {
                // Removing the selected grid row deletes the bound division row, which raises
                // Division_RowDeleted and may disable the division controls.
                departmentInputBrowser.Rows.RemoveAt(departmentInputBrowser.SelectedRows[0].Index);
            }
        }

        private void departmentInputBrowser_RecOpenCommand(object sender, EventArgs e)
        {
            if (divisionBindingSource.Current == null)
            {
                return;
            }
            // The current name is the default input. Cancel or an empty result keeps it; otherwise
            // the new name is written straight to the row.
            string name = ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).Name.ToString();
            if (CInputBox.Show(this, LocalText.DepartmentDataGridTitle, LocalText.DepartmentDataGridLine, ref name, null) == DialogResult.OK)
            {
                if (name == string.Empty)
                {
                    return;
                }
                ((FirmDataSet.DivisionRow)((DataRowView)divisionBindingSource.Current).Row).Name = name;
            }
        }

        /// <summary>
        /// Non-empty record info is added after a blank line. The default button is the second one
        /// (No), so only an explicit Yes returns true.
        /// </summary>
        protected bool ConfirmRecDelete(string RecInfo)
        {
            StringBuilder message = new StringBuilder();
            message.Append(LocalText.BrowserConfirmDelete);
            if (RecInfo.Length > 0)
            {
                message.AppendLine();
                message.AppendLine();
                message.Append(RecInfo);
            }
            DialogResult result = CMessageBox.Show(this, message.ToString(), CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
            return DialogResult.Yes == result;
        }

        private void departmentInputBrowser_SelectionChanged(object sender, EventArgs e)
        {
            // Keeps the post-address combo and panel states in step with the newly selected
            // division.
            SetPostAddressComboIndex();
            SetMailGroupState();
        }

        private void seatRealCountryIdLabel_Click(object sender, EventArgs e)
        {
            // Each of the four link-styled country labels opens the country browser for its own
            // combo.
            ShowCountriesForm(seatRealCountryIdCombo);
        }

        private void seatPostCountryIdLabel_Click(object sender, EventArgs e)
        {
            ShowCountriesForm(seatPostCountryIdCombo);
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            ShowCountriesForm(divisionRealCountryIdCombo);
        }

        private void postCountryIdLabel_Click(object sender, EventArgs e)
        {
            ShowCountriesForm(divisionPostCountryIdCombo);
        }

        private void ShowCountriesForm(ComboBox comboBox)
        {
            // The browser starts on the combo's current country id, or an empty string when none
            // is chosen.
            string countryId = string.Empty;
            if (comboBox.SelectedValue is string)
            {
                countryId = (string)comboBox.SelectedValue;
            }
            if (new CountryBrowserHandler { Id = countryId }.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // The Country table is refilled only on OK. All four country binding sources are
                // muted during the fill and reset afterwards, so every country combo rereads the
                // new list.
                seatRealAddrCountryBindingSource.RaiseListChangedEvents = false;
                seatPostAddrCountryBindingSource.RaiseListChangedEvents = false;
                divisionRealAddrCountryBindingSource.RaiseListChangedEvents = false;
                divisionPostAddrCountryBindingSource.RaiseListChangedEvents = false;
                countryTableAdapter.Fill(firmDataSet.Country);
            }
            finally
            {
                divisionPostAddrCountryBindingSource.RaiseListChangedEvents = true;
                divisionPostAddrCountryBindingSource.ResetBindings(false);
                divisionRealAddrCountryBindingSource.RaiseListChangedEvents = true;
                divisionRealAddrCountryBindingSource.ResetBindings(false);
                seatPostAddrCountryBindingSource.RaiseListChangedEvents = true;
                seatPostAddrCountryBindingSource.ResetBindings(false);
                seatRealAddrCountryBindingSource.RaiseListChangedEvents = true;
                seatRealAddrCountryBindingSource.ResetBindings(false);
            }
        }

        private void seatRealZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            // Each zip field's lookup passes its own address block to BrowserZip.
            BrowserZip(AddressTypes.seatreal);
        }

        private void seatMailZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            BrowserZip(AddressTypes.seatpost);
        }

        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            BrowserZip(AddressTypes.real);
        }

        private void postZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            BrowserZip(AddressTypes.post);
        }

        private void BrowserZip(AddressTypes actualType)
        {
            // Country, zip and city of the chosen block seed the zip browser. Cancel returns
            // before anything is written back.
            string country = string.Empty;
            string zip = string.Empty;
            string city = string.Empty;

            switch (actualType)
            {
                case AddressTypes.real:
                    country = (string)divisionRealCountryIdCombo.SelectedValue;
                    zip = realZipTextEdit.Text;
                    city = realCityTextEdit.Text;
                    break;
                case AddressTypes.post:
                    country = (string)divisionPostCountryIdCombo.SelectedValue;
                    zip = postZipTextEdit.Text;
                    city = postCityTextEdit.Text;
                    break;
                case AddressTypes.seatreal:
                    country = (string)seatRealCountryIdCombo.SelectedValue;
                    zip = seatRealZipTextEdit.Text;
                    city = seatRealCityTextEdit.Text;
                    break;
                case AddressTypes.seatpost:
                    country = (string)seatPostCountryIdCombo.SelectedValue;
                    zip = seatPostZipTextEdit.Text;
                    city = seatPostCityTextEdit.Text;
                    break;
            }

            ZipBrowserHandler zipBrowser = new ZipBrowserHandler();
            zipBrowser.ZipCountry = country;
            zipBrowser.ZipCode = zip;
            zipBrowser.ZipName = city;

            if (zipBrowser.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }

            // On OK, country, zip, city and region are set on the same block's controls rather
            // than directly on the rows.
            switch (actualType)
            {
                case AddressTypes.seatreal:
                    seatRealCountryIdCombo.SelectedValue = zipBrowser.ZipCountry;
                    seatRealZipTextEdit.Value = zipBrowser.ZipCode;
                    seatRealCityTextEdit.Value = zipBrowser.ZipName;
                    seatRealRegionTextEdit.Value = zipBrowser.ZipRegionName;
                    break;
                case AddressTypes.seatpost:
                    seatPostCountryIdCombo.SelectedValue = zipBrowser.ZipCountry;
                    seatPostZipTextEdit.Value = zipBrowser.ZipCode;
                    seatPostCityTextEdit.Value = zipBrowser.ZipName;
                    seatPostRegionTextEdit.Value = zipBrowser.ZipRegionName;
                    break;
                case AddressTypes.real:
                    divisionRealCountryIdCombo.SelectedValue = zipBrowser.ZipCountry;
                    realZipTextEdit.Value = zipBrowser.ZipCode;
                    realCityTextEdit.Value = zipBrowser.ZipName;
                    realRegionTextEdit.Value = zipBrowser.ZipRegionName;
                    break;
                case AddressTypes.post:
                    divisionPostCountryIdCombo.SelectedValue = zipBrowser.ZipCountry;
                    postZipTextEdit.Value = zipBrowser.ZipCode;
                    postCityTextEdit.Value = zipBrowser.ZipName;
                    postRegionTextEdit.Value = zipBrowser.ZipRegionName;
                    break;
            }
        }

        private void seatEmployeeGrid_LookupCommand(object sender, EventArgs e)
        {
            // Starts the employee browser on the current row's employee. The id is 0 when there is
            // no current row or the cell holds no int, as on an empty new row.
            int employeeId = 0;
            if (seatEmployeeGrid.CurrentRow != null)
            {
                DataGridViewCell cell = seatEmployeeGrid.CurrentRow.Cells["seatEmployeeEmployeeIdColumn"];
                if (cell != null && cell.Value is int)
                {
                    employeeId = (int)cell.Value;
                }
            }
            // On OK the Employee table is refilled so the employee column can show added or
            // renamed employees; only the lookup data and the grid display are refreshed.
            if (new EmployeeBrowserHandler { Id = employeeId }.ShowDialog(this) == DialogResult.OK)
            {
                employeeTableAdapter.Fill(firmDataSet.Employee);
                seatEmployeeGrid.Refresh();
            }
        }

        private void seatChannelGrid_LookupCommand(object sender, EventArgs e)
        {
            // Channel counterpart of the employee lookup; refilling Channel refreshes the Name
            // list of the channel combo column.
            int channelId = 0;
            if (seatChannelGrid.CurrentRow != null)
            {
                DataGridViewCell cell = seatChannelGrid.CurrentRow.Cells["seatChannelChannelIdColumn"];
                if (cell != null && cell.Value is int)
                {
                    channelId = (int)cell.Value;
                }
            }
            if (new ChannelsFormHandler { ChannelId = channelId }.ShowDialog(this) == DialogResult.OK)
            {
                channelTableAdapter.Fill(firmDataSet.Channel);
                seatChannelGrid.Refresh();
            }
        }

        private void departmentEmployeeGrid_LookupCommand(object sender, EventArgs e)
        {
            // Division version of the seat employee lookup, reading the cell by the division
            // grid's column name.
            int employeeId = 0;
            if (divisionEmployeeGrid.CurrentRow != null)
            {
                DataGridViewCell cell = divisionEmployeeGrid.CurrentRow.Cells["departmentEmployeeEmployeeIdColumn"];
                if (cell != null && cell.Value is int)
                {
                    employeeId = (int)cell.Value;
                }
            }
            if (new EmployeeBrowserHandler { Id = employeeId }.ShowDialog(this) == DialogResult.OK)
            {
                employeeTableAdapter.Fill(firmDataSet.Employee);
                divisionEmployeeGrid.Refresh();
            }
        }

        private void departmentChannelDataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Division version of the seat channel lookup, reading the cell by the division grid's
            // column name.
            int channelId = 0;
            if (departmentChannelDataGrid.CurrentRow != null)
            {
                DataGridViewCell cell = departmentChannelDataGrid.CurrentRow.Cells["departmentChannelChannelIdColumn"];
                if (cell != null && cell.Value is int)
                {
                    channelId = (int)cell.Value;
                }
            }
            if (new ChannelsFormHandler { ChannelId = channelId }.ShowDialog(this) == DialogResult.OK)
            {
                channelTableAdapter.Fill(firmDataSet.Channel);
                departmentChannelDataGrid.Refresh();
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // Shows the change log stored under the firm's AvatarId, the same id UpdateAll passes
            // when storing the log. It is 0 when the firm has no avatar.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
