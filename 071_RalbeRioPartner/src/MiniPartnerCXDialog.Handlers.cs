using System;
using System.Windows.Forms;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using DevExpress.Utils;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraBars;
using DevExpress.XtraSplashScreen;
using Jalsanex.Cloud;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;
using Jalsanex.Base;
using RalbeRio.Common;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using RalbeRio.Standard;
using VelvoRia.UI;
using RalbeRio.Link;
using RalbeRio.Link.UI;
using Jalsanex.GALREFEN;
using RalbeRio.GALREFEN;
using DevExpress.XtraVerticalGrid;
using RalbeRio.Plugin;
using RalbeRio.Common.UI;
using RalbeRio.Standard.UI;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using RalbeRio.Partner.UI;

// The second half of two dialogs: of this part's MiniPartnerCXDialog, which it first belonged to (compiled with it in
// part 095, which defines MINI_PARTNER_CX_DIALOG), and of part 214's MiniPartnerDialogCX (its MiniPartnerDialogCX.cs is
// the first), built there.
#if MINI_PARTNER_CX_DIALOG
namespace RalbeRio.Partner
{
    internal partial class MiniPartnerCXDialog : CXDialogBase
#else
namespace RalbeRio.Partner.UI
{
    internal partial class MiniPartnerDialogCX : CXDialogBase
#endif
    {
        #region Private Methods

        #region Client no validation

        /// <summary>
        /// Throws InvalidValueException naming every required kind that has no current
        /// PartnerClientNo row. Primary is always required. Own is required only for natural
        /// persons. Each VAT flag requires its own kind and also GlobalVatGroup. Assumes Partner
        /// has a row.
        /// </summary>
        private void ValidateClientNos()
        {
            // Collect required client nos
            string requiredClientNos = null;
            // The filter works on ClientNo rows, so a kind that several flags require, such as
            // GlobalVatGroup, is listed at most once.
            var query = from cn in miniPartnerDataSet.ClientNo.Where(a => (a.Required == (int)ClientNoReq.Primary) ||
                    (miniPartnerDataSet.Partner[0].NaturalPerson && a.Required == (int)ClientNoReq.Own) ||
                    (miniPartnerDataSet.Partner[0].VatRegistated && (a.Required == (int)ClientNoReq.LocalVat || a.Required == (int)ClientNoReq.GlobalVatGroup)) ||
                    (miniPartnerDataSet.Partner[0].EUVatRegistrated && (a.Required == (int)ClientNoReq.EUVat || a.Required == (int)ClientNoReq.GlobalVatGroup)) ||
                    (miniPartnerDataSet.Partner[0].OtherVatRegistrated && (a.Required == (int)ClientNoReq.OtherVat || a.Required == (int)ClientNoReq.GlobalVatGroup))
                )
                          join j1 in miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<MiniPartnerDataSet.PartnerClientNoRow>() on cn.Id equals j1.ClientNoId into lj1
                          from x1 in lj1.DefaultIfEmpty()
                          select new
                          {
                              // Left join: an unmatched kind keeps its name and a matched one
                              // becomes empty. Deleted rows are not in CurrentRows, so a number
                              // deleted in the grid counts as missing.
                              ClientNoName = x1 == null ? cn.Name : string.Empty
                          };

            // Two missing kinds named A and B give "A, B". An empty result means nothing is
            // missing.
            requiredClientNos = string.Join(", ", query.Select(x => x.ClientNoName).Where(x => !string.IsNullOrEmpty(x)));
            if (!string.IsNullOrEmpty(requiredClientNos))
                throw new InvalidValueException(string.Format(LocalText.MsgWarRequiredClientNoMissing, requiredClientNos));
        }

        #endregion
        #endregion

        #region Event handlers

        #region Save and delete

        /// <summary>
        /// Works on a copy of the dataset, so if any step throws, the bound dataset keeps its
        /// pending row states and the user can retry. The change log query is built before any
        /// Update. By default an adapter Update accepts each row it writes, so the original values
        /// would be gone afterwards. Deletes run first and inserts last, so the partner row is
        /// written before child rows are added.
        /// </summary>
        protected override void AcceptChanges()
        {
            // Create a new DataSet to rollback the changes in case of an exception
            MiniPartnerDataSet cloneMiniPartnerDataSet = (MiniPartnerDataSet)miniPartnerDataSet.Copy();

            // Open connection
            SqlConnection connection = Connection;
            connection.Open();

            // Begin transaction
            SqlTransaction transaction = connection.BeginTransaction();

            try
            {
                // Explicit transaction initialization
                partnerTableAdapter.Connection = connection;
                // All three adapters must use this connection and transaction. An adapter left on
                // its own connection would write outside the transaction and would not be rolled
                // back.
                partnerTableAdapter.Transaction = transaction;
                departmentTableAdapter.Connection = connection;
                departmentTableAdapter.Transaction = transaction;
                partnerClientNoTableAdapter.Connection = connection;
                partnerClientNoTableAdapter.Transaction = transaction;

                // Prepare for change log
                string changeLogQuery = RalbeRio.Data.ChangeLog.MakeRecordChangeLog(cloneMiniPartnerDataSet.Partner);

                // Delete old clients first
                partnerClientNoTableAdapter.Update(cloneMiniPartnerDataSet.PartnerClientNo.Select(
                    null, null, DataViewRowState.Deleted));

                // Delete departments
                departmentTableAdapter.Update(cloneMiniPartnerDataSet.Department.Select(
                    null, null, DataViewRowState.Deleted));

                // Update row
                partnerTableAdapter.Update(cloneMiniPartnerDataSet.Partner);

                // Update department
                departmentTableAdapter.Update(cloneMiniPartnerDataSet.Department.Select(
                    null, null, DataViewRowState.ModifiedCurrent));

                // Insert new department
                departmentTableAdapter.Update(cloneMiniPartnerDataSet.Department.Select(
                    null, null, DataViewRowState.Added));

                // Insert/update new clients as well
                partnerClientNoTableAdapter.Update(cloneMiniPartnerDataSet.PartnerClientNo.Select(
                    null, null, DataViewRowState.ModifiedCurrent));
                // Added client numbers go last. If a kind was deleted and added again, the old
                // (ClientNoId, PartnerId) row is already gone when the new one is inserted.
                partnerClientNoTableAdapter.Update(cloneMiniPartnerDataSet.PartnerClientNo.Select(
                    null, null, DataViewRowState.Added));

                // With no partner row, the Id passed back and the avatar id used for the log both
                // stay 0.
                int newPartnerId = 0;
                int avatarId = 0;
                if (cloneMiniPartnerDataSet.Partner.Count > 0)
                {
                    // Both casts expect non-null ints in the first partner row. A DBNull here
                    // throws, and the whole save is rolled back.
                    newPartnerId = (int)cloneMiniPartnerDataSet.Partner.Rows[0][cloneMiniPartnerDataSet.Partner.IdColumn];
                    avatarId = (int)cloneMiniPartnerDataSet.Partner.Rows[0][cloneMiniPartnerDataSet.Partner.AvatarIdColumn];
                }

                // Pass new Id back to Browser
                Id = newPartnerId;

                // Store log records
                RalbeRio.Data.ChangeLog.StoreRecordChangeLog(changeLogQuery, avatarId, ContoUser.Id, connection, transaction);

                // Commit transaction
                transaction.Commit();

                // Runs only after Commit. Accepting the copy marks every row Unchanged. Clear plus
                // Merge then puts the saved values, including ids assigned on save, into the bound
                // dataset, so HasChanges returns false.
                cloneMiniPartnerDataSet.AcceptChanges();
                miniPartnerDataSet.Clear();
                miniPartnerDataSet.Merge(cloneMiniPartnerDataSet);

                // WORKAROUND: avoid raising InvalidConstraintError
                this.partnerBindingSource.ResetBindings(false);
            }
            catch
            {
                // Only the copy was touched, so after the rollback the bound dataset still holds
                // the user's unsaved edits. The bare throw keeps the original stack trace.
                transaction.Rollback();
                throw;
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Reverts every table in the dataset to its last accepted state.
        /// </summary>
        protected override void RejectChanges()
        {
            miniPartnerDataSet.RejectChanges();
        }

        /// <summary>
        /// Ends pending edits in all three binding sources first. A value still being typed would
        /// otherwise not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(partnerBindingSource);
            BindingSourceHelper.EndEditBinding(departmentBindingSource);
            BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);

            return miniPartnerDataSet.HasChanges();
        }

        #endregion

        #region editLookup

        /// <summary>
        /// The zip browser starts from the current values. On OK, country, zip, city and region are
        /// all overwritten.
        /// </summary>
        private void realZipTextEdit_EditLookup(object sender, EventArgs e)
        {
            ZipBrowserHandler handler = new ZipBrowserHandler
            {
                ZipCountry = countryCombo.EditValue as string,
                ZipCode = zipTextEdit.Text,
                ZipName = cityTextEdit.Text
            };

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                countryCombo.EditValue = handler.ZipCountry;
                zipTextEdit.EditValue = handler.ZipCode;
                cityTextEdit.EditValue = handler.ZipName;
                regionTextEdit.EditValue = handler.ZipRegionName;
            }
        }

        private void realCountryIdLabel_Click(object sender, EventArgs e)
        {
            // The selection is kept before the reload and put back afterwards, but only if it was
            // a string. A null selection stays null.
            object currentValue = countryCombo.EditValue;
            CountryBrowserHandler handler = new CountryBrowserHandler { Id = countryCombo.EditValue as string };

            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                this.countryTableAdapter.Fill(this.miniPartnerDataSet.Country);
                if (currentValue is string)
                    countryCombo.EditValue = currentValue;
            }
        }

        #endregion

        #region Client no editing

        /// <summary>
        /// The list is reloaded with change events muted, so the grid gets one reset instead of one
        /// per row.
        /// </summary>
        private void clientNoGrid_LookupCommand(object sender, EventArgs e)
        {
            int clientToFocus = 0;
            ClientNoFormHandler handler = new ClientNoFormHandler { Id = clientToFocus };
            if (handler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    clientNoBindingSource.RaiseListChangedEvents = false;
                    clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
                }
                finally
                {
                    clientNoBindingSource.RaiseListChangedEvents = true;
                    clientNoBindingSource.ResetBindings(false);
                }
            }
        }
        #endregion

        #region Combos

        private void countryCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Filtering is skipped until the dialog has loaded.
            if (!Loaded)
                return;

            publicPlaceKindBindingSource.RemoveFilter();
            string countryId = countryCombo.EditValue as string;
            if (countryId != null)
                publicPlaceKindBindingSource.Filter = "CountryId = '" + countryId.Replace("'", "''") + "'";
            // Clears the selected kind, because a kind picked under the previous country may be
            // filtered out. A null country leaves the filter off and shows every kind.
            publicPlaceKindBindingSource.Position = -1;
        }
        #endregion

        #region Bound layout control events
        /// <summary>
        /// Only a left single click on an item's caption text opens the matching browser. Clicks
        /// are ignored while the layout customization form is visible.
        /// </summary>
        private void layoutControl_MouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left)
                return;
            if (e.Clicks > 1)
                return;

            LayoutControl layoutControl = sender as LayoutControl;
            if (layoutControl.CustomizationForm != null &&
                layoutControl.CustomizationForm.Visible)
                return;

            DevExpress.XtraLayout.HitInfo.BaseLayoutItemHitInfo hitInfo;
            hitInfo = layoutControl.CalcHitInfo(e.Location);

            LayoutControlItem layoutControlItem = hitInfo.Item as LayoutControlItem;
            if (layoutControlItem == null ||
                hitInfo.HitType != DevExpress.XtraLayout.HitInfo.LayoutItemHitTest.TextArea)
                return;    // click is not on an item's text or can't get item

            if (layoutControlItem == this.countryLayoutControlItem)
            {
                string countryId = string.Empty;
                if (this.countryCombo.EditValue is string)
                    countryId = this.countryCombo.EditValue as string;

                CountryBrowserHandler handler = new CountryBrowserHandler { Id = countryId };
                if (handler.ShowDialog(this) != DialogResult.OK)
                    return;

                try
                {
                    countryBindingSource.RaiseListChangedEvents = false;
                    countryTableAdapter.Fill(miniPartnerDataSet.Country);
                }
                finally
                {
                    countryBindingSource.RaiseListChangedEvents = true;
                    countryBindingSource.ResetBindings(false);
                }
            }
            else if (layoutControlItem == this.publicPlaceKindLayoutItem)
            {
                string publicPlaceKindId = this.publicPlaceKindCombo.EditValue as string;
                string countryId = this.countryCombo.EditValue as string;
                ShowPublicPlaceKindsForm(publicPlaceKindId, countryId);
            }
        }

        private void ShowPublicPlaceKindsForm(string id, string countryIdFilter)
        {
            PublicPlaceKindsFormHandler handler = new PublicPlaceKindsFormHandler
            {
                Id = id,
                CountryIdFilter = countryIdFilter
            };
            if (handler.ShowDialog(this) != DialogResult.OK)
                return;

            try
            {
                publicPlaceKindBindingSource.RaiseListChangedEvents = false;
                publicPlaceKindTableAdapter.Fill(miniPartnerDataSet.PublicPlaceKind);
            }
            finally
            {
                publicPlaceKindBindingSource.RaiseListChangedEvents = true;
                publicPlaceKindBindingSource.ResetBindings(false);
            }

        }
        #endregion

        #region Partner Client Number Control Handlers
        private void partnerClientNoBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // Deletes by key (ClientNoId, partner Id) in the bound table. A kind id of 0 means no
            // row is focused.
            int focusedClientId = 0;
            DataRow focusedRow = partnerClientNoMainView.GetFocusedDataRow();
            if (focusedRow is MiniPartnerDataSet.PartnerClientNoRow)
                focusedClientId = (focusedRow as MiniPartnerDataSet.PartnerClientNoRow).ClientNoId;
            if (focusedClientId != 0)
            {
                MiniPartnerDataSet.PartnerClientNoRow cloneSourceRow =
                    miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(focusedClientId, Id);
                if (cloneSourceRow != null)
                    cloneSourceRow.Delete();
            }
        }

        private void partnerClientNoBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            InvokePartnerClientNoInputDialog(0, null);
        }

        private void partnerClientNoBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            // Keeps opening the input form until it returns anything other than Ok: Cancel, Abort,
            // or None after a failed end-edit.
            while (result == RecResults.Success)
                result = InvokePartnerClientNoInputDialog(0, null);
        }

        private void partnerClientNoBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DataRow focusedRow = partnerClientNoMainView.GetFocusedDataRow();
            if (focusedRow is MiniPartnerDataSet.PartnerClientNoRow)
            {
                MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = focusedRow as MiniPartnerDataSet.PartnerClientNoRow;
                InvokePartnerClientNoInputDialog(partnerClientNoRow.ClientNoId, partnerClientNoRow.Value);
            }
        }

        private void partnerClientNoBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            // Walks the visible rows starting at the focused one. It stops on Abort or when
            // GetVisibleRowHandle returns int.MinValue past the last row. Cancel only moves on to
            // the next row. Rows without a PartnerClientNoRow are skipped.
            int rowIndex = partnerClientNoMainView.GetVisibleIndex(partnerClientNoMainView.FocusedRowHandle);
            int nextHandler = partnerClientNoMainView.GetVisibleRowHandle(rowIndex);
            while (result != RecResults.Aborted && nextHandler != int.MinValue)
            {
                DataRow dataRow = partnerClientNoMainView.GetDataRow(nextHandler);
                if (dataRow is MiniPartnerDataSet.PartnerClientNoRow)
                {
                    MiniPartnerDataSet.PartnerClientNoRow validityRow = dataRow as MiniPartnerDataSet.PartnerClientNoRow;
                    partnerClientNoMainView.FocusedRowHandle = nextHandler;
                    result = InvokePartnerClientNoInputDialog(validityRow.ClientNoId, validityRow.Value);
                }

                rowIndex = partnerClientNoMainView.GetNextVisibleRow(rowIndex);
                nextHandler = partnerClientNoMainView.GetVisibleRowHandle(rowIndex);
            }
        }

        /// <summary>
        /// Returns None when the pending grid edit cannot be ended, and then no form is shown. A
        /// dialog result other than OK, Abort or Cancel also leaves None.
        /// </summary>
        private RecResults InvokePartnerClientNoInputDialog(int clientNoId, string value)
        {
            RecResults result = RecResults.Initial;

            try
            {
                BindingSourceHelper.EndEditBinding(partnerClientNoBindingSource);
            }
            catch (Exception exception)
            {
                CMessageBox.Warning(this, exception.Message);
                return result;
            }

            int clientToFocus = clientNoId;
            // Kinds the partner already has are passed so the input form can leave them out.
            // CurrentRows skips deleted rows, so a deleted kind can be chosen again. The query is
            // lazy and runs only when the form enumerates it.
            var skipClientNoIds =
                (from x in miniPartnerDataSet.PartnerClientNo.Select(null, null, DataViewRowState.CurrentRows).Cast<MiniPartnerDataSet.PartnerClientNoRow>()
                 select x.ClientNoId).Distinct();

            using (PartnerClientNoInputCX inputForm = new PartnerClientNoInputCX(clientNoId, value, skipClientNoIds))
            {
                switch (inputForm.SafeShowDialog(this))
                {
                    case DialogResult.OK:
                        if (inputForm.IsNewRec)
                        {
                            MiniPartnerDataSet.PartnerClientNoRow newRow = miniPartnerDataSet.PartnerClientNo.NewPartnerClientNoRow();
                            newRow.PartnerId = Id;
                            newRow.ClientNoId = inputForm.ClientNoId;
                            newRow.Value = inputForm.Value;
                            miniPartnerDataSet.PartnerClientNo.AddPartnerClientNoRow(newRow);
                        }
                        else
                        {
                            // The row is found by the kind it had when the form opened. Its
                            // ClientNoId may then change, which changes the row key.
                            MiniPartnerDataSet.PartnerClientNoRow cloneRow = miniPartnerDataSet.PartnerClientNo.FindByClientNoIdPartnerId(clientNoId, Id);
                            if (cloneRow != null)
                            {
                                cloneRow.ClientNoId = inputForm.ClientNoId;
                                cloneRow.Value = inputForm.Value;
                            }
                        }
                        clientToFocus = inputForm.ClientNoId;
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                }
            }

            // locate client no row
            int handle = partnerClientNoMainView.LocateByValue(colClientNoId.FieldName, clientToFocus);
            if (handle != int.MinValue)
                partnerClientNoMainView.FocusedRowHandle = handle;

            try
            {
                // ClientNo is reloaded because the input form can change the kinds. Constraints
                // are off during Fill because PartnerClientNo rows refer to ClientNo rows that are
                // briefly replaced. Setting EnforceConstraints back to true checks again and
                // throws ConstraintException if a referenced kind is gone.
                miniPartnerDataSet.EnforceConstraints = false;
                partnerClientNoBindingSource.RaiseListChangedEvents = false;

                clientNoTableAdapter.Fill(miniPartnerDataSet.ClientNo);
            }
            finally
            {
                miniPartnerDataSet.EnforceConstraints = true;
                partnerClientNoBindingSource.RaiseListChangedEvents = true;
                partnerClientNoBindingSource.ResetBindings(false);
            }

            return result;
        }

        #endregion

        #region Client number validation button

        /// <summary>
        /// Runs only for a focused row with a kind id of 1 or more, a non-empty value, and a kind
        /// whose validator is TaxNumber. The EU number kind goes to the VIES check, and the VAT and
        /// group VAT kinds go to the national check. Assumes SystemDefault has a row.
        /// </summary>
        private void partnerClientNoValidateBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow = partnerClientNoMainView.GetFocusedDataRow() as MiniPartnerDataSet.PartnerClientNoRow;
            if (partnerClientNoRow == null)
                return;

            if (partnerClientNoRow.ClientNoId < 1)
                return;
            if (String.IsNullOrEmpty(partnerClientNoRow.Value))
                return;

            MiniPartnerDataSet.ClientNoRow clientNoRow = miniPartnerDataSet.ClientNo.FindById(partnerClientNoRow.ClientNoId);
            if (clientNoRow == null)
                return;
            if (clientNoRow.ValidatorId != (int)ClientNoValidators.TaxNumber)
                return;

            MiniPartnerDataSet.SystemDefaultRow systemDefaultt = miniPartnerDataSet.SystemDefault[0];
            if (!systemDefaultt.IsEUVATNrClientNoIdNull() && systemDefaultt.EUVATNrClientNoId == partnerClientNoRow.ClientNoId)
            {
                QueryTaxpayerEU(partnerClientNoRow, clientNoRow);
            }
            else if (!systemDefaultt.IsVATNrClientNoIdNull() && systemDefaultt.VATNrClientNoId == partnerClientNoRow.ClientNoId)
            {
                QueryTaxpayerHU(partnerClientNoRow, systemDefaultt.VATNrClientNoId, clientNoRow);
            }
            else if (!systemDefaultt.IsGroupVATNrClientNoIdNull() && systemDefaultt.GroupVATNrClientNoId == partnerClientNoRow.ClientNoId)
            {
                QueryTaxpayerHU(partnerClientNoRow, systemDefaultt.IsVATNrClientNoIdNull() ? 0 : systemDefaultt.VATNrClientNoId, clientNoRow);
            }
        }

        /// <summary>
        /// The row's Validity and ValidationTime change only when the call succeeds: Confirmed if
        /// uppercaseCorrection is set, otherwise Own. The cleaned value is what gets checked, but
        /// it is written back only when uppercaseCorrection is set and it differs. The overlay
        /// appears only once the window handle exists.
        /// </summary>
        private void QueryTaxpayerEU(MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow, MiniPartnerDataSet.ClientNoRow clientNoRow)
        {
            bool operationSuccessful = false;
            string changeMessage = null;
            DataValidity.Value newValidity = DataValidity.Value.Undefined;

            //For the waiting overlay form
            using (var overlayForm = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            {
                // Show waiting overlay form
                using (var overlayHandle = this.IsHandleCreated ?
                    SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayForm)) : null)
                {
                    overlayForm.Text = ViesVatNoValidator.MsgInfWaitForVIES;
                    string newValue = mViesVatNoValidator.CleanValue(partnerClientNoRow.Value);

                    // Run service
                    bool uppercaseCorrection;
                    operationSuccessful = mViesVatNoValidator.CheckVatNumber(newValue, out uppercaseCorrection, out changeMessage);
                    overlayForm.Text = WaitBox.WaitMsgVerify;

                    // Check if the service ran successfully
                    if (operationSuccessful)
                    {
                        // Decided validity
                        newValidity = uppercaseCorrection ? DataValidity.Value.Warning : DataValidity.Value.Valid;
                    }

                    // Value correction (uppercase)
                    if (uppercaseCorrection && string.Compare(partnerClientNoRow.Value, newValue) != 0)
                    {
                        partnerClientNoRow.Value = newValue;
                    }

                    // After a failed call newValidity is still Undefined, so validity and time stay
                    // as they were.
                    if (newValidity == DataValidity.Value.Valid ||
                        newValidity == DataValidity.Value.Warning ||
                        newValidity == DataValidity.Value.Invalid)
                    {
                        partnerClientNoRow.Validity = (int)newValidity;
                        // The timestamp comes from the database server, not the local clock.
                        partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
                    }
                }
            }

            // Set notification info.
            if (operationSuccessful)
            {
                switch (newValidity)
                {
                    case DataValidity.Value.Undefined:
                    case DataValidity.Value.Valid:
                        CMessageBox.Warning(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + changeMessage);
                        break;
                    case DataValidity.Value.Warning:
                        CMessageBox.Success(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + changeMessage);
                        break;
                    case DataValidity.Value.Invalid:
                        CMessageBox.Warning(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + changeMessage);
                        break;
                }
            }
            else
            {
                CMessageBox.Failed(this, changeMessage);
            }
        }

        /// <summary>
        /// Works on the first department row, which must exist. Exceptions from the service become
        /// a failure message. Department fields are set only after a successful call. Message boxes
        /// appear after the overlay has been disposed.
        /// </summary>
        private void QueryTaxpayerHU(MiniPartnerDataSet.PartnerClientNoRow partnerClientNoRow, int vatNrClientNoId, MiniPartnerDataSet.ClientNoRow clientNoRow)
        {
            MiniPartnerDataSet.DepartmentRow departmentRow = miniPartnerDataSet.Department[0];
            string taxNumber = partnerClientNoRow.Value;
            DataValidity.Value newValidity = DataValidity.Value.Undefined;
            GALREFENPartnerInfo partnerInfo = null;
            string message = null;
            bool operationSuccessful = false;

            using (var overlayForm = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            using (var overlayHandle = this.IsHandleCreated ?
                SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(overlayForm)) : null)
            {
                overlayForm.Text = GALREFENSettings.MsgInfWaitForNAV;
                try
                {
                    operationSuccessful = mGALREFENPartnerManager.GetPartnerInfo(taxNumber, out newValidity, out partnerInfo, out message);
                }
                catch (Exception exception)
                {
                    operationSuccessful = false;
                    string exceptionDetails = ErrorLog.CreateDetails(exception, false, null, null, false);
                    message = mGALREFENPartnerManager.VatCheckError + Environment.NewLine + exceptionDetails;
                }
            }

            // Set department fields from the partner info set
            if (operationSuccessful)
            {
                SetGALREFENPartnerInfo(newValidity, partnerClientNoRow, partnerInfo, vatNrClientNoId, clientNoRow, departmentRow);
                switch (newValidity)
                {
                    case DataValidity.Value.Undefined:
                        CMessageBox.Warning(this, message);
                        break;
                    case DataValidity.Value.Valid:
                    case DataValidity.Value.Warning:
                        StringBuilder sb = new StringBuilder();
                        sb.AppendLine(taxNumber);
                        sb.AppendLine(message);
                        if (partnerInfo != null)
                        {
                            sb.AppendLine();
                            // The seat parts are joined into one street line and then into the
                            // full postal address shown to the user.
                            var street = PostalAddress.MakeStreet(null, null, partnerInfo.Seat.Street, partnerInfo.Seat.PublicPlaceCategory, partnerInfo.Seat.PublicPlaceNumber,
                                partnerInfo.Seat.Building, partnerInfo.Seat.StairWay, partnerInfo.Seat.Storey, partnerInfo.Seat.DoorNumber);

                            var postalAddress = PostalAddress.Make(null, partnerInfo.Seat.Zip, null, partnerInfo.Seat.City, street);
                            sb.AppendLine(partnerInfo.Name);
                            sb.AppendLine(partnerInfo.VatNumber);
                            sb.AppendLine(partnerInfo.Seat.CountryCode);
                            sb.AppendLine(postalAddress);
                        }
                        CMessageBox.Success(this, sb.ToString());
                        break;
                    case DataValidity.Value.Invalid:
                        CMessageBox.Warning(this, taxNumber + Environment.NewLine + message);
                        break;
                }
            }
            else
            {
                CMessageBox.Failed(this, message);
            }
        }
        #endregion

        #region GALREFEN

        private void galrefenSyncCheck_CheckedChanged(object sender, EventArgs e)
        {
            SetGALREFENGroupState();
        }

        private void SetGALREFENGroupState()
        {
            // While sync is on, the seat address group cannot be edited.
            seatAddressDisableLayoutGroup.Enabled = !galrefenSyncCheck.Checked;
        }

        private void galrefenSyncCheck_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // The right is checked before anything else. A cancelled change keeps the old checkbox
            // value.
            if (!ContoUser.GetFuncRight("Partner.GALREFEN.Modify"))
            {
                CMessageBox.NoRights(this);
                e.Cancel = true;
                return;
            }

            // Switching sync off must be confirmed, and the default button is No. On Yes the first
            // department's hash is cleared. Switching sync on needs no confirmation.
            if ((bool)e.NewValue == false)
            {
                if (CMessageBox.Show(this,
                             LocalText.MsgQueEditGALREFENInfo,
                             CMessageBox.CapConfirmation,
                             MessageBoxButtons.YesNo,
                             MessageBoxIcon.Question,
                             MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    miniPartnerDataSet.Department[0].SetGALREFENHashNull();
                }
                else
                {
                    e.Cancel = true;
                }
            }
        }
        #endregion
        #endregion

        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
