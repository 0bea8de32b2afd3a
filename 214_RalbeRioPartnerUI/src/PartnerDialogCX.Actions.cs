/*
 * Edits the partner dialog's agent-by-department lists, checks tax numbers and lets captions on
 * the form open lookup maintenance forms. Agent records are edited on a copy of
 * complexPartnerDataSet made by InvokeDepartmentAgentPartnerInputDialog. The copied table is
 * merged back only when the input dialog returns OK. Department id 1 selects the seat list, and
 * any other id selects the department list. The tax-number buttons compare the focused
 * client-number row with the ids stored in the first SystemDefault row, then call the EU or the HU
 * query. Each query shows its result in a message box. After a lookup form closes with OK, the
 * matching lookup table is refilled through its table adapter, with binding-source notifications
 * paused until the fill is done.
 */
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.XtraSplashScreen;
using System;
using System.Data;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Cloud;
using RalbeRio.Common.UI;
using RalbeRio.Partner;
using RalbeRio.M2M.UI;
using RalbeRio.Firm.UI;
using RalbeRio.Standard.UI;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.Partner.UI
{
    //====================================================


    internal partial class PartnerDialogCX : CXDialogBase
    {
        //---------------------------------------------------
        #region Partner.SeatDepartmentAgentPartner

        private void seatDepartmentAgentBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            // Starts at Success so the loop body runs at least once. Only a later Aborted result
            // stops it early.
            RecResults result = RecResults.Success;
            // Converts the focused handle to a visible index so the walk starts at the focused row
            // and goes down through the rows in their current sort and filter order.
            int focusedVisibleIndex = seatDepartmentAgentMainView.GetVisibleIndex(seatDepartmentAgentMainView.FocusedRowHandle);
            int rowHandle = seatDepartmentAgentMainView.GetVisibleRowHandle(focusedVisibleIndex);

            // A Cancelled dialog does not stop the walk; it moves on to the next row. For example,
            // if the rows at visible indexes 3, 4 and 5 answer OK, Cancel and Abort, all three
            // dialogs are shown and the walk stops after index 5. The walk also ends once the
            // handle for the next visible index is InvalidRowHandle.
            while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow row = seatDepartmentAgentMainView.GetDataRow(rowHandle);
                // Group rows and rows of other types give no SeatDepartmentAgentPartnerRow, so
                // they are skipped without a dialog.
                if (row is ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow)
                {
                    DateTime validFrom = (row as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).ValidFrom;
                    int departmentId = (row as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).DepartmentId;
                    // Moves the grid focus to the row being edited so that the row shown under the
                    // dialog matches the record it edits.
                    seatDepartmentAgentMainView.FocusedRowHandle = rowHandle;
                    result = InvokeDepartmentAgentPartnerInputDialog(validFrom, departmentId);
                }
                // Steps by visible index, not by row handle, so the order follows what the user
                // sees.
                focusedVisibleIndex = seatDepartmentAgentMainView.GetNextVisibleRow(focusedVisibleIndex);
                rowHandle = seatDepartmentAgentMainView.GetVisibleRowHandle(focusedVisibleIndex);
            }
        }

        #endregion
        //---------------------------------------------------
        #region Partner.DepartmentAgentPartner

        private void departmentAgentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            // The defaults mean nothing is selected. A departmentId of 0 below skips the delete.
            DateTime validFrom = DateTime.MinValue;
            int departmentId = 0;

            DataRow row = departmentAgentMainView.GetFocusedDataRow();
            if (row is ComplexPartnerDataSet.DepartmentAgentPartnerRow)
            {
                validFrom = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).ValidFrom;
                departmentId = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).DepartmentId;
            }
            // Every record read from a DepartmentAgentPartnerRow carries a department id, so 0
            // here can only mean the focused row was not such a row.
            if (departmentId != 0)
            {
                // Looks up the row again by its full key (partner Id, department, validity start)
                // in the live dataset, because the grid row and the table row could differ after a
                // refresh.
                ComplexPartnerDataSet.DepartmentAgentPartnerRow departmentAgentPartnerRow = complexPartnerDataSet.DepartmentAgentPartner.FindByPartnerIdDepartmentIdValidFrom(Id, departmentId, validFrom);
                if (departmentAgentPartnerRow != null)
                {
                    // DataRow.Delete marks an existing row as Deleted so it is removed on the next
                    // update, and removes a row that was only added.
                    departmentAgentPartnerRow.Delete();
                }
            }
        }

        /// <summary>
        /// Creates an agent record for the department focused in the department grid, not in the
        /// agent grid. Without a focused department row no dialog opens.
        /// </summary>
        private void departmentAgentBrowserBarManager_RecInsertCommand(object sender, EventArgs e)
        {
            int departmentId = 0;

            DataRow row = departmentMainView.GetFocusedDataRow();
            if (row is ComplexPartnerDataSet.DepartmentRow)
            {
                departmentId = (row as ComplexPartnerDataSet.DepartmentRow).Id;
            }
            if (departmentId != 0)
            {
                // DateTime.MinValue as the validity start is the same value that RecOpenCommand
                // treats as no record selected.
                InvokeDepartmentAgentPartnerInputDialog(DateTime.MinValue, departmentId);
            }
        }

        /// <summary>
        /// Opens the input dialog again and again for the focused department, so that several agent
        /// records can be entered in a row.
        /// </summary>
        private void departmentAgentBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e)
        {
            int departmentId = 0;

            DataRow row = departmentMainView.GetFocusedDataRow();
            if (row is ComplexPartnerDataSet.DepartmentRow)
            {
                departmentId = (row as ComplexPartnerDataSet.DepartmentRow).Id;
            }
            if (departmentId != 0)
            {
                while (InvokeDepartmentAgentPartnerInputDialog(DateTime.MinValue, departmentId) == RecResults.Success) ;
            }
        }

        /// <summary>
        /// Opens the focused agent record. A real validity start is the sign that a
        /// DepartmentAgentPartnerRow was focused.
        /// </summary>
        private void departmentAgentBrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;
            int departmentId = 1;

            DataRow row = departmentAgentMainView.GetFocusedDataRow();
            if (row is ComplexPartnerDataSet.DepartmentAgentPartnerRow)
            {
                validFrom = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).ValidFrom;
                departmentId = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).DepartmentId;
            }
            if (validFrom != DateTime.MinValue)
            {
                InvokeDepartmentAgentPartnerInputDialog(validFrom, departmentId);
            }
        }

        /// <summary>
        /// Works the same way as the seat-list walk above, but for the department agent grid and
        /// DepartmentAgentPartnerRow rows.
        /// </summary>
        private void departmentAgentBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e)
        {
            RecResults result = RecResults.Success;
            int focusedVisibleIndex = departmentAgentMainView.GetVisibleIndex(departmentAgentMainView.FocusedRowHandle);
            int rowHandle = departmentAgentMainView.GetVisibleRowHandle(focusedVisibleIndex);

            while (result != RecResults.Aborted && rowHandle != GridControl.InvalidRowHandle)
            {
                DataRow row = departmentAgentMainView.GetDataRow(rowHandle);
                if (row is ComplexPartnerDataSet.DepartmentAgentPartnerRow)
                {
                    DateTime validFrom = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).ValidFrom;
                    int departmentId = (row as ComplexPartnerDataSet.DepartmentAgentPartnerRow).DepartmentId;
                    departmentAgentMainView.FocusedRowHandle = rowHandle;
                    result = InvokeDepartmentAgentPartnerInputDialog(validFrom, departmentId);
                }
                focusedVisibleIndex = departmentAgentMainView.GetNextVisibleRow(focusedVisibleIndex);
                rowHandle = departmentAgentMainView.GetVisibleRowHandle(focusedVisibleIndex);
            }
        }

        /// <summary>
        /// Returns Initial when the pending edit cannot be ended, or when the dialog closes with a
        /// result other than OK, Abort or Cancel. Callers loop on Success and stop on Aborted.
        /// </summary>
        private RecResults InvokeDepartmentAgentPartnerInputDialog(DateTime validFrom, int departmentId)
        {
            RecResults result = RecResults.Initial;

            try
            {
                // Department id 1 stands for the seat list. Every other id uses the department
                // agent list, so the same id decides which binding source to commit and which
                // table to merge back.
                if (departmentId == 1)
                {
                    // Commits the edit in progress in the grid into the dataset before it is
                    // copied. Otherwise the copy would lack the user's unsaved cell changes.
                    BindingSourceHelper.EndEditBinding(seatDepartmentAgentPartnerBindingSource);
                }
                else
                {
                    BindingSourceHelper.EndEditBinding(departmentAgentPartnerBindingSource);
                }
            }
            catch (Exception e)
            {
                // Shows the commit error, such as a constraint break, and opens no dialog, so the
                // copy never sees a half-edited row.
                CMessageBox.Warning(this, e.Message);
                return result;
            }

            // DataSet.Copy copies both structure and data. The dialog can then change rows freely,
            // and a Cancel or Abort leaves the live dataset as it was.
            ComplexPartnerDataSet parentDataSet = (ComplexPartnerDataSet)complexPartnerDataSet.Copy();
            using (DepartmentAgentPartnerInputCX dialog = new DepartmentAgentPartnerInputCX(Id, departmentId, validFrom, parentDataSet))
            {
                switch (dialog.SafeShowDialog(this))
                {
                    case DialogResult.OK: result = RecResults.Success; break;
                    case DialogResult.Abort: result = RecResults.Aborted; break;
                    case DialogResult.Cancel: result = RecResults.Cancelled; break;
                }
            }
            // Only an OK result brings the dialog's changes back. Abort and Cancel throw the copy
            // away.
            if (result == RecResults.Success)
            {
                // Constraints are turned off for the merge so that rows arriving in an order that
                // would break keys or relations for a moment do not throw. Setting them back to
                // true checks the merged data as a whole.
                complexPartnerDataSet.EnforceConstraints = false;
                if (departmentId == 1)
                {
                    // Pauses list-change notifications so the grid is not redrawn for every merged
                    // row. ResetBindings(false) afterwards refreshes it once, without re-reading
                    // the list schema.
                    seatDepartmentAgentPartnerBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        // Merge matches rows by primary key. Changed rows overwrite the live ones
                        // and new rows are added, so only this one table changes.
                        complexPartnerDataSet.SeatDepartmentAgentPartner.Merge(parentDataSet.SeatDepartmentAgentPartner);
                    }
                    finally
                    {
                        // Restored in finally so that a failed merge still leaves constraints on
                        // and the grid bound and refreshed.
                        complexPartnerDataSet.EnforceConstraints = true;
                        seatDepartmentAgentPartnerBindingSource.RaiseListChangedEvents = true;
                        seatDepartmentAgentPartnerBindingSource.ResetBindings(false);
                    }
                }
                else
                {
                    departmentAgentPartnerBindingSource.RaiseListChangedEvents = false;
                    try
                    {
                        complexPartnerDataSet.DepartmentAgentPartner.Merge(parentDataSet.DepartmentAgentPartner);
                    }
                    finally
                    {
                        complexPartnerDataSet.EnforceConstraints = true;
                        departmentAgentPartnerBindingSource.RaiseListChangedEvents = true;
                        departmentAgentPartnerBindingSource.ResetBindings(false);
                    }
                }
            }

            return result;
        }

        #endregion
        //---------------------------------------------------
        #region Actions

        private void realAddrInheritedCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            // The real-address inheritance checkbox and the seat postal-address checkbox both
            // re-run the same state method, so the mail group always reflects both of them.
            SetMailGroupState();
        }

        private void seatPostAddrRealCheckEdit_CheckedChanged(object sender, EventArgs e)
        {
            SetMailGroupState();
        }

        /// <summary>
        /// Checks the focused client number online when its type has no validator of its own and
        /// its id is one of the tax-number types set in the system defaults.
        /// </summary>
        private void partnerClientNoValidateBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow =
                partnerClientNoMainView.GetFocusedDataRow() as ComplexPartnerDataSet.PartnerClientNoRow;
            if (partnerClientNoRow == null)
            {
                return;
            }

            // Ids start at 1, so a row with no client-number type chosen yet is left alone.
            if (partnerClientNoRow.ClientNoId < 1)
            {
                return;
            }

            ComplexPartnerDataSet.ClientNoRow clientNoRow =
                complexPartnerDataSet.ClientNo.FindById(partnerClientNoRow.ClientNoId);
            if (clientNoRow == null)
            {
                return;
            }

            // A ValidatorId of 0 means no validator is set for this type. Types that have a
            // validator are never checked here.
            if (clientNoRow.ValidatorId == 0)
            {
                // Reads the first row of the SystemDefault table, so that table must hold at least
                // one row.
                ComplexPartnerDataSet.SystemDefaultRow systemDefault = complexPartnerDataSet.SystemDefault[0];
                // A rendszerparaméterben beállított adóazonosítókat használjuk
                int euVatNrClientNoId = systemDefault.IsEUVATNrClientNoIdNull() ?
                    0 : systemDefault.EUVATNrClientNoId;
                int vatNrClientNoId = systemDefault.IsVATNrClientNoIdNull() ?
                    0 : systemDefault.VATNrClientNoId;
                int groupVatNrClientNoId = systemDefault.IsGroupVATNrClientNoIdNull() ?
                    0 : systemDefault.GroupVATNrClientNoId;
                // The EU id is tested first, so if one id is set as both the EU and the HU type,
                // the EU query wins.
                if (euVatNrClientNoId == partnerClientNoRow.ClientNoId)
                {
                    QueryTaxpayerEU(partnerClientNoRow, clientNoRow);
                }
                else if (vatNrClientNoId == partnerClientNoRow.ClientNoId
                    || groupVatNrClientNoId == partnerClientNoRow.ClientNoId)
                {
                    // The plain VAT-type id is passed even when the match came from the group VAT
                    // id. The called method receives the configured id, not the row's id.
                    QueryTaxpayerHU(partnerClientNoRow, vatNrClientNoId, clientNoRow);
                }
            }
        }

        /// <summary>
        /// Opens the KoztartozasMentessegActionHandler dialog for the focused number, but only for
        /// the same HU tax-number types that the validate button sends to the HU query.
        /// </summary>
        private void partnerClientNoKomaBtn_ItemClick(object sender, ItemClickEventArgs e)
        {
            ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow =
                partnerClientNoMainView.GetFocusedDataRow() as ComplexPartnerDataSet.PartnerClientNoRow;
            if (partnerClientNoRow == null || partnerClientNoRow.ClientNoId < 1)
            {
                return;
            }

            ComplexPartnerDataSet.ClientNoRow clientNoRow =
                complexPartnerDataSet.ClientNo.FindById(partnerClientNoRow.ClientNoId);
            if (clientNoRow == null)
            {
                return;
            }

            ComplexPartnerDataSet.SystemDefaultRow systemDefault = complexPartnerDataSet.SystemDefault[0];
            // A rendszerparaméterben beállított adóazonosítókat használjuk
            int vatNrClientNoId = systemDefault.IsVATNrClientNoIdNull() ?
                0 : systemDefault.VATNrClientNoId;
            int groupVatNrClientNoId = systemDefault.IsGroupVATNrClientNoIdNull() ?
                0 : systemDefault.GroupVATNrClientNoId;
            // Every other case gets an info message and no dialog. This includes types with their
            // own validator and the EU tax-number type.
            if (!(clientNoRow.ValidatorId == 0
                    && (vatNrClientNoId == partnerClientNoRow.ClientNoId
                        || groupVatNrClientNoId == partnerClientNoRow.ClientNoId)))
            {
                CMessageBox.Info(this, LocalText.MsgInfKomaHuVatNumberOnly);
                return;
            }

            // Passes the number exactly as stored in the row. It is not cleaned or checked first.
            new KoztartozasMentessegActionHandler().ShowDialog(this, partnerClientNoRow.Value);
        }

        /// <summary>
        /// Cleans the number, checks it with the VIES validator, writes any cleaned value and the
        /// validity back into the row, then reports the result.
        /// </summary>
        private void QueryTaxpayerEU(ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow,
            ComplexPartnerDataSet.ClientNoRow clientNoRow)
        {
            bool result = false;
            string message = null;
            DataValidity.Value validity = DataValidity.Value.Undefined;
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            {
                // The overlay can only be drawn on a window that exists, so without a handle null
                // is used. A using block accepts null, and the check still runs without the
                // overlay.
                using (IOverlaySplashScreenHandle handle = IsHandleCreated ?
                    SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter)) : null)
                {
                    painter.Text = ViesVatNoValidator.MsgInfWaitForVIES;
                    string newValue = mViesVatNoValidator.CleanValue(partnerClientNoRow.Value);
                    // justModified tells whether cleaning changed the number. The validator also
                    // fills message, which is shown in every outcome below.
                    result = mViesVatNoValidator.CheckVatNumber(newValue, out bool justModified, out message);
                    painter.Text = WaitBox.WaitMsgVerify;

                    if (result)
                    {
                        // A successful check of a number that had to be changed is stored as
                        // Warning rather than Valid, so the user sees that the stored text was
                        // altered.
                        validity = justModified ? DataValidity.Value.Warning : DataValidity.Value.Valid;
                    }

                    // Writes the cleaned value into the row only when it really differs. An
                    // unchanged value does not mark the row as modified.
                    if (justModified && string.Compare(partnerClientNoRow.Value, newValue) != 0)
                    {
                        partnerClientNoRow.Value = newValue;
                    }

                    // Validity and ValidationTime are only set for a definite result. A failed
                    // call leaves validity Undefined and the row's stored validity untouched.
                    if (validity == DataValidity.Value.Valid || validity == DataValidity.Value.Warning || validity == DataValidity.Value.NotExist)
                    {
                        partnerClientNoRow.Validity = (int)validity;
                        // Uses the server's clock, not the local one, for the validation time.
                        partnerClientNoRow.ValidationTime = ConnectionManager.GetServerTimeStamp(Connection);
                    }
                }
            }

            // result false means the check itself could not be done, and is shown as a failure
            // with the validator's message.
            if (result)
            {
                switch (validity)
                {
                    case DataValidity.Value.Invalid:
                    case DataValidity.Value.Valid:
                        CMessageBox.Warning(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + message);
                        break;
                    case DataValidity.Value.Warning:
                        CMessageBox.Success(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + message);
                        break;
                    case DataValidity.Value.NotExist:
                        CMessageBox.Warning(this, clientNoRow.Name + ": " + partnerClientNoRow.Value + Environment.NewLine + message);
                        break;
                }
            }
            else
            {
                // Ha érvénytelen, akkor is hibát kell visszaadjon
                CMessageBox.Failed(this, message);
            }
        }

        /// <summary>
        /// Asks the GALREFEN partner manager about the number as stored, with no cleaning. On
        /// success it saves the returned data into the row and shows the details.
        /// </summary>
        private void QueryTaxpayerHU(ComplexPartnerDataSet.PartnerClientNoRow partnerClientNoRow,
            int vatNrClientNoId, ComplexPartnerDataSet.ClientNoRow clientNoRow)
        {
            string vatNumber = partnerClientNoRow.Value;
            DataValidity.Value validity = DataValidity.Value.Undefined;
            GALREFENPartnerInfo partnerInfo = null;
            string message = null;
            bool result = false;
            using (OverlayTextPainter painter = new OverlayTextPainter(WaitBox.WaitMsgVerify))
            {
                using (IOverlaySplashScreenHandle handle = IsHandleCreated ?
                    SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(painter)) : null)
                {
                    painter.Text = GALREFENSettings.MsgInfWaitForNAV;
                    try
                    {
                        // The call returns success, the validity, any partner data and a message
                        // through out parameters, all of which the code below uses.
                        result = mGALREFENPartnerManager.GetPartnerInfo(
                            vatNumber, out validity, out partnerInfo, out message);
                    }
                    catch (Exception exception)
                    {
                        // Any exception is turned into a failed result, so the overlay is closed
                        // by the using blocks before the message box appears.
                        result = false;

                        // Builds the full, untruncated error text so that the failure box shows
                        // the whole exception chain under the manager's VatCheckError text.
                        string errorStack = ErrorLog.CreateDetails(exception,
                            truncMessage: false, prefix: null, postfix: null,
                            debugMode: false, maxMessageLines: Int32.MaxValue);
                        message = mGALREFENPartnerManager.VatCheckError + Environment.NewLine + errorStack;
                    }
                }
            }

            if (result)
            {
                // Stores the result before any message box opens. The row is updated even for an
                // Invalid or NotExist result.
                SetGALREFENPartnerInfo(validity, partnerClientNoRow, partnerInfo, vatNrClientNoId, clientNoRow);
                switch (validity)
                {
                    case DataValidity.Value.Invalid:
                        CMessageBox.Warning(this, message);
                        break;
                    case DataValidity.Value.Valid:
                    case DataValidity.Value.Warning:
                        // For Valid and Warning, the text has the queried number and the message,
                        // then a blank line, then the name, tax number, country code and one-line
                        // seat address returned, if any.
                        StringBuilder stringBuilder = new StringBuilder();
                        stringBuilder.AppendLine(vatNumber);
                        stringBuilder.AppendLine(message);
                        if (partnerInfo != null)
                        {
                            stringBuilder.AppendLine();
                            // The street line is built from the seat's street, category, number,
                            // building, stairway, storey and door. PostalAddress.Make then adds
                            // zip and city around it.
                            string street = PostalAddress.MakeStreet(null, null,
                                partnerInfo.Seat.Street, partnerInfo.Seat.PublicPlaceCategory, partnerInfo.Seat.PublicPlaceNumber,
                                partnerInfo.Seat.Building, partnerInfo.Seat.StairWay, partnerInfo.Seat.Storey, partnerInfo.Seat.DoorNumber);
                            string seatAddress = PostalAddress.Make(null,
                                partnerInfo.Seat.Zip, null, partnerInfo.Seat.City, street);
                            stringBuilder.AppendLine(partnerInfo.Name);
                            stringBuilder.AppendLine(partnerInfo.VatNumber);
                            stringBuilder.AppendLine(partnerInfo.Seat.CountryCode);
                            stringBuilder.AppendLine(seatAddress);
                        }
                        CMessageBox.Success(this, stringBuilder.ToString());
                        break;
                    case DataValidity.Value.NotExist:
                        CMessageBox.Warning(this, vatNumber + Environment.NewLine + message);
                        break;
                }
            }
            else
            {
                // Ha érvénytelen, akkor is hibát kell visszaadjon
                CMessageBox.Failed(this, message);
            }
        }

        /// <summary>
        /// Removes the focused seat agent record from the live dataset. It finds the row by partner
        /// Id, department and validity start, in the same way as the department-list delete.
        /// </summary>
        private void seatDepartmentAgentBrowserBarManager_RecDeleteCommand(object sender, EventArgs e)
        {
            DateTime validFrom = DateTime.MinValue;
            int departmentId = 0;

            DataRow row = seatDepartmentAgentMainView.GetFocusedDataRow();
            if (row is ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow)
            {
                validFrom = (row as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).ValidFrom;
                departmentId = (row as ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow).DepartmentId;
            }
            // A departmentId of 0 means the focused row was not a SeatDepartmentAgentPartnerRow,
            // so nothing is deleted.
            if (departmentId != 0)
            {
                ComplexPartnerDataSet.SeatDepartmentAgentPartnerRow seatDepartmentAgentPartnerRow =
                    complexPartnerDataSet.SeatDepartmentAgentPartner.FindByPartnerIdDepartmentIdValidFrom(
                    Id, departmentId, validFrom);
                if (seatDepartmentAgentPartnerRow != null)
                {
                    seatDepartmentAgentPartnerRow.Delete();
                }
            }
        }

        #endregion
        //---------------------------------------------------
        #region Browser events

        private void mainLayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click counts. A double click sends Clicks = 2 and is ignored, so
            // editing a caption does not open a form.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }
            if (e.Clicks > 1)
            {
                return;
            }
            LayoutControl layoutControl = sender as LayoutControl;
            // While the layout customization form is open, clicks are meant for rearranging the
            // layout, so no lookup form opens.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }
            BaseLayoutItemHitInfo layoutItemHitInfo = layoutControl.CalcHitInfo(e.Location);
            // Reacts only to clicks on the caption text of a plain LayoutControlItem. Clicks on
            // the editor itself or on groups fall through.
            if (layoutItemHitInfo.Item as LayoutControlItem == null || layoutItemHitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            LayoutControlItem layoutItem = layoutItemHitInfo.Item as LayoutControlItem;
            // Each caption opens the maintenance form for its combo's lookup list, with the
            // combo's current value preselected. After OK, the list is reloaded so new or renamed
            // entries appear in the combos.
            if (layoutItem == departmentLanguageLayoutItem)
            {
                string id = String.Empty;
                // A combo with no value gives a non-string EditValue, so the form opens with an
                // empty id instead of failing on the cast.
                if (departmentLanguageCombo.EditValue is string)
                {
                    id = (string)departmentLanguageCombo.EditValue;
                }
                LanguagesFormHandler handler = new LanguagesFormHandler();
                handler.Id = id;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // Both language binding sources read the same Language table, so both are
                    // paused during the fill and reset afterwards.
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageBindingSource1.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(complexPartnerDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource1.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                    languageBindingSource1.ResetBindings(false);
                }
            }
            else if (layoutItem == seatDepartmentLanguagelayoutItem)
            {
                // The seat language caption works like the department one and reloads the same
                // shared Language table.
                string id = String.Empty;
                if (seatLanguageCombo.EditValue is string)
                {
                    id = (string)seatLanguageCombo.EditValue;
                }
                LanguagesFormHandler handler = new LanguagesFormHandler();
                handler.Id = id;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageBindingSource1.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(complexPartnerDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource1.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                    languageBindingSource1.ResetBindings(false);
                }
            }
            else if (layoutItem == seatRealCountryLayoutItem ||
                layoutItem == seatPostCountryLayoutItem ||
                layoutItem == departmentRealCountryLayoutItem ||
                layoutItem == departmentPostCountryLayoutItem)
            {
                string id = String.Empty;
                // The four country captions share one form. The id comes only from the combo whose
                // caption was clicked, and it stays empty when that combo has no string value.
                if (layoutItem == seatRealCountryLayoutItem && seatRealCountryCombo.EditValue is string)
                {
                    id = (string)seatRealCountryCombo.EditValue;
                }
                else if (layoutItem == seatPostCountryLayoutItem && seatPostCountryCombo.EditValue is string)
                {
                    id = (string)seatPostCountryCombo.EditValue;
                }
                else if (layoutItem == departmentPostCountryLayoutItem && departmentPostCountryCombo.EditValue is string)
                {
                    id = (string)departmentPostCountryCombo.EditValue;
                }
                else if (layoutItem == departmentRealCountryLayoutItem && departmentRealCountryCombo.EditValue is string)
                {
                    id = (string)departmentRealCountryCombo.EditValue;
                }
                CountryBrowserHandler handler = new CountryBrowserHandler();
                handler.Id = id;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    // All four country binding sources read the one Country table, so all of them
                    // are paused and then reset. Otherwise a combo could keep showing a stale
                    // list.
                    countryBindingSource.RaiseListChangedEvents = false;
                    countryBindingSource1.RaiseListChangedEvents = false;
                    countryBindingSource2.RaiseListChangedEvents = false;
                    departmentPostCountryBindingSource.RaiseListChangedEvents = false;
                    countryTableAdapter.Fill(complexPartnerDataSet.Country);
                }
                finally
                {
                    countryBindingSource.RaiseListChangedEvents = true;
                    countryBindingSource1.RaiseListChangedEvents = true;
                    countryBindingSource2.RaiseListChangedEvents = true;
                    departmentPostCountryBindingSource.RaiseListChangedEvents = true;
                    countryBindingSource.ResetBindings(false);
                    countryBindingSource1.ResetBindings(false);
                    countryBindingSource2.ResetBindings(false);
                    departmentPostCountryBindingSource.ResetBindings(false);
                }
            }
            else if (layoutItem == priceTypeLayoutItem)
            {
                int itemId = 0;
                object editValue = priceTypeCombo.EditValue;
                // Price type ids are integers. Any value that is not an Int32, such as an empty
                // one, leaves 0, so the form opens with nothing preselected.
                if (editValue is Int32)
                {
                    itemId = (Int32)editValue;
                }
                PriceTypesFormHandler handler = new PriceTypesFormHandler();
                handler.PriceTypeId = itemId;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    priceTypeBindingSource.RaiseListChangedEvents = false;
                    priceTypeTableAdapter.Fill(complexPartnerDataSet.PriceType);
                }
                finally
                {
                    priceTypeBindingSource.RaiseListChangedEvents = true;
                    priceTypeBindingSource.ResetBindings(false);
                }
            }
            else if (layoutItem == currencyLayoutItem)
            {
                string id = String.Empty;
                if (defaultCurrencyCombo.EditValue is string)
                {
                    id = (string)defaultCurrencyCombo.EditValue;
                }
                // The currency id is a string like the country id. Only currencyBindingSource is
                // refreshed after the reload.
                CurrencyBrowserHandler handler = new CurrencyBrowserHandler();
                handler.Id = id;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    currencyBindingSource.RaiseListChangedEvents = false;
                    currencyTableAdapter.Fill(complexPartnerDataSet.Currency);
                }
                finally
                {
                    currencyBindingSource.RaiseListChangedEvents = true;
                    currencyBindingSource.ResetBindings(false);
                }
            }
            else if (layoutItem == paymentLayoutItem)
            {
                int itemId = 0;
                object editValue = paymentCombo.EditValue;
                if (editValue is Int32)
                {
                    itemId = (Int32)editValue;
                }
                // The payment form is opened by its full type name, and its id is an integer like
                // the price type id.
                QuaraTor.Firm.PaymentBrowserHandler handler = new QuaraTor.Firm.PaymentBrowserHandler();
                handler.Id = itemId;
                if (handler.ShowDialog(this) != DialogResult.OK)
                {
                    return;
                }
                try
                {
                    paymentBindingSource.RaiseListChangedEvents = false;
                    paymentTableAdapter.Fill(complexPartnerDataSet.Payment);
                }
                finally
                {
                    paymentBindingSource.RaiseListChangedEvents = true;
                    paymentBindingSource.ResetBindings(false);
                }
            }
            else if (layoutItem == seatPublicPlaceKindLayoutItem)
            {
                // Here the id starts as null, not as an empty string, and null is passed on when
                // nothing is chosen.
                string id = null;
                if (seatPublicPlaceKindCombo.EditValue is string)
                {
                    id = (string)seatPublicPlaceKindCombo.EditValue;
                }

                // The seat's real-address country is passed as a filter, so only public place
                // kinds for that country are offered. It is null when no country is chosen.
                string countryIdFilter = seatRealCountryCombo.EditValue as string;
                ShowPublicPlaceKindsForm(id, countryIdFilter);
            }
            else if (layoutItem == publicPlaceKindLayoutItem)
            {
                string id = null;
                if (departmentPublicPlaceKindCombo.EditValue is string)
                {
                    id = (string)departmentPublicPlaceKindCombo.EditValue;
                }

                // The department section uses its own real-address country combo as the filter.
                string countryIdFilter = departmentRealCountryCombo.EditValue as string;
                ShowPublicPlaceKindsForm(id, countryIdFilter);
            }
            else if (layoutItem == seatRealRegionLayoutItem)
            {
                // Region forms get the matching country as well. The seat real region uses the
                // real-address country, and the seat postal region uses the postal country.
                string id = string.Empty;
                if (seatRealRegionCombo.EditValue is string)
                {
                    id = (string)seatRealRegionCombo.EditValue;
                }

                string countryId = String.Empty;
                if (seatRealCountryCombo.EditValue is string)
                {
                    countryId = (string)seatRealCountryCombo.EditValue;
                }

                ShowPostRegionsForm(id, countryId);
            }
            else if (layoutItem == seatPostRegionLayoutItem)
            {
                string id = string.Empty;
                if (seatPostRegionCombo.EditValue is string)
                {
                    id = (string)seatPostRegionCombo.EditValue;
                }

                string countryId = string.Empty;
                if (seatPostCountryCombo.EditValue is string)
                {
                    countryId = (string)seatPostCountryCombo.EditValue;
                }

                ShowPostRegionsForm(id, countryId);
            }
        }

        /// <summary>
        /// Opens the public place kinds form with the given selection and country filter. After OK
        /// it refills the PublicPlaceKind table, pausing notifications on
        /// seatPublicPlaceKindBindingSource during the fill.
        /// </summary>
        private void ShowPublicPlaceKindsForm(string id, string countryIdFilter)
        {
            PublicPlaceKindsFormHandler handler = new PublicPlaceKindsFormHandler();
            handler.Id = id;
            handler.CountryIdFilter = countryIdFilter;
            if (handler.ShowDialog(this) != DialogResult.OK)
            {
                return;
            }
            try
            {
                // The pause and the finally block follow the same pattern as the other lookups, so
                // notifications resume and the list refreshes even when the fill throws.
                seatPublicPlaceKindBindingSource.RaiseListChangedEvents = false;
                publicPlaceKindTableAdapter.Fill(complexPartnerDataSet.PublicPlaceKind);
            }
            finally
            {
                seatPublicPlaceKindBindingSource.RaiseListChangedEvents = true;
                seatPublicPlaceKindBindingSource.ResetBindings(false);
            }
        }

        #endregion
        //---------------------------------------------------
    }

    //====================================================
}
