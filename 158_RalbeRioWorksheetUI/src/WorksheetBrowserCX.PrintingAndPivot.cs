/*
 * Adds the worksheet browser's actions for printing, email, remote printing, property (pivot)
 * columns and dynamic-column queries. Most action handlers first check the focused row and the
 * user's rights, then open a modal dialog. Afterwards they reload the grid with Refill and refocus
 * the worksheet through SetPrimaryKey(colId, mId). Pivot columns share state: InsertPivotColumns
 * adds hidden columns tagged "pivot", RefillPivot records which of them hold values in
 * mOccupiedPivotColumns, and SetPivotColumnVisibility shows them either from that list or from the
 * user's chosen property list in Settings.
 */
using PropertyBrowserHandler = RalbeRio.Link.UI.Property.PropertyBrowserHandler;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Link;
using RalbeRio.Link.UI.Communication;
using RalbeRio.Link.UI.Property;
using RalbeRio.Project.UI;
using RalbeRio.Invoice.UI;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using RalbeRio.Stock.UI;
using RalbeRio.Sales.UI;
using RalbeRio.Sales;
using RalbeRio.Stock;
using RalbeRio.Partner.UI;

using Jalsanex.RemotePrint;
using RalbeRio.RemotePrint.UI;
using RalbeRio.RemotePrint;
using RalbeRio.Firm.UI;
using RalbeRio.Firm;
using RalbeRio.Product.UI;
using RalbeRio.Product;
using RalbeRio.Partner;
using RalbeRio.Worksheet.UI.Reports;
using RalbeRio.Query.TableExtender;
using Jalsanex.Validator;
using Jalsanex.Custom;
using RalbeRio.Util;
using RalbeRio.Invoice;


namespace RalbeRio.Worksheet.UI
{
    partial class WorksheetBrowserCX : CXBrowserBase
    {
        #region Printing
        /// <summary>
        /// Opens the print dialog for the focused worksheet. The kind of dialog depends on
        /// IsSimple.
        /// </summary>
        private void printingPrintWorksheetBarButtonItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WorksheetBrowserDataSet.WorksheetRow row = GetFocusedWorksheetRow();

            // With no focused worksheet row, nothing is printed and the grid is not refreshed.
            if (row == null)
                return;

            // Stored before the dialog opens, because Refill rebuilds the grid and SetPrimaryKey
            // needs this id afterwards to focus the same worksheet again.
            mId = row.Id;

            // Printing needs modify rights on the data space that comes from the worksheet's file
            // id, not just read access.
            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(row.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            if (IsSimple)
            {
                using (WorksheetPrinting dialog = new WorksheetPrinting(row.Id, row.VoucherNum))
                    dialog.ShowDialog();
            }
            else
            {
                using (ComplexWorksheetPrintDialog dialog = new ComplexWorksheetPrintDialog(row.Id, row.VoucherNum))
                    dialog.ShowDialog();
            }

            // Reloads the grid after the dialog closes, so anything the dialog changed shows up,
            // then refocuses the printed row.
            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Sends the order letter to the partner's email address or addresses. The address field
        /// must be present and valid before the email dialog is created.
        /// </summary>
        private void emailingSendOrderLetterBarButtonItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region set settings object
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = this.GetFocusedWorksheetRow();
            if (worksheetRow == null) return;

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }

            // A null partner email and a malformed list are reported with different messages. Both
            // stop the action before any dialog exists.
            if (worksheetRow.IsEmailNull())
            {
                CMessageBox.Warning(this, LocalText.NoPartnerEmailAddress);
                return;
            }
            if (!Jalsanex.Validator.Email.IsValidList(worksheetRow.Email))
            {
                CMessageBox.Warning(this, LocalText.InvalidPartnerEmailAddress);
                return;
            }

            #endregion

            using (OrderLetterEmailActionCX emailActionCX = new OrderLetterEmailActionCX())
            {
                emailActionCX.WorkSheetId = worksheetRow.Id;
                emailActionCX.AvatarId = worksheetRow.AvatarId;
                // TryAddRange checks the addresses a second time. If it fails, the method returns
                // inside the using block, so the unshown dialog is still disposed.
                if (!emailActionCX.RecipientEmailAddresses.TryAddRange(worksheetRow.Email))
                {
                    CMessageBox.Warning(this, LocalText.InvalidPartnerEmailAddress);
                    return;
                }
                emailActionCX.SafeShowDialog();
            }
        }

        /// <summary>
        /// Sends the worksheet to its worker. Unlike the order letter, a missing or invalid worker
        /// email does not stop the action: the dialog opens with no recipients filled in.
        /// </summary>
        private void emailingSendWorksheetToWorkerBarButtonItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            #region set settings object
            WorksheetBrowserDataSet.WorksheetRow worksheetRow = this.GetFocusedWorksheetRow();
            if (worksheetRow == null) return;

            if (!ContoUser.HasModifyRight(Worksheet.DataSpaceName(worksheetRow.WorksheetFileId)))
            {
                CMessageBox.NoRights(this);
                return;
            }
            #endregion

            using (WorksheetEmailActionCX emailActionCX = new WorksheetEmailActionCX())
            {
                emailActionCX.WorkSheetId = worksheetRow.Id;
                emailActionCX.WorkSheetAvatarId = worksheetRow.AvatarId;
                // The template type and report type tell the email dialog which mail template and
                // which report to attach for a worksheet send.
                emailActionCX.EmailTemplateTypeId = (int)RalbeRio.MailSender.EmailTemplateTypes.Value.WorkSheetSending;
                emailActionCX.ReportTypeId = (int)RalbeRio.Data.ReportTypes.Value.Worksheet;

                // Addresses are added only when the field is non-null and passes list validation.
                // The result of TryAddRange is ignored here.
                if (!worksheetRow.IsWorkSheetWorkerEmailNull() &&
                    Jalsanex.Validator.Email.IsValidList(worksheetRow.WorkSheetWorkerEmail))
                {
                    emailActionCX.RecipientEmailAddresses.TryAddRange(worksheetRow.WorkSheetWorkerEmail);
                }

                emailActionCX.SafeShowDialog();
            }
        }

        /// <summary>
        /// Opens the email status browser filtered to this browser's AvatarId and fills it at once.
        /// The handler is shown without a modal dialog and is not disposed here.
        /// </summary>
        private void emailingShowStatusBarButtonItem_ItemClick(object sender,
            DevExpress.XtraBars.ItemClickEventArgs e)
        {
            new EmailBrowserHandler()
            {
                Settings = { SrcAvatarIdFilter = this.AvatarId },
                AutoFill = true
            }.Show();
        }
        #endregion

        #region RemotePrint
        /// <summary>
        /// Resends the remote print link for the current record. An Id below 1 means no record is
        /// selected.
        /// </summary>
        private void remotePrintingResendBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            // The RemotePrint flag must be on; otherwise the user is told remote printing is not
            // set up.
            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                // GetLog is called for the avatar before the voucher is built and its State is
                // read. Its return value is not used here.
                RemotePrintClient remotePrint = new RemotePrintClient(Connection);
                remotePrint.GetLog(AvatarId);

                RemotePrintVoucher voucher = new RemotePrintVoucher(AvatarId, Connection);
                AvatarRemotePrintState remotePrintState = voucher.State;

                // Queued, missing license and Printed each show their own warning and return
                // without refreshing the grid. AcceptReadySent and any state not listed open the
                // send-link dialog.
                switch (remotePrintState)
                {
                    case AvatarRemotePrintState.Queued:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNotPrintedYet);
                        return;

                    case AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;

                    case AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintPrintedNoSendLink);
                        return;

                    case AvatarRemotePrintState.AcceptReadySent:
                    default:
                        RemotePrintActionHandler remotePrintActionHandler = new RemotePrintActionHandler(AvatarId);
                        remotePrintActionHandler.ShowSendLinkDialog();
                        break;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Revokes the remote print voucher of the current record after the same Id and RemotePrint
        /// checks used by resend.
        /// </summary>
        private void remotePrintingRevokeBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            try
            {
                RemotePrintClient remotePrint = new RemotePrintClient(Connection);
                remotePrint.GetLog(AvatarId);

                RemotePrintVoucher voucher = new RemotePrintVoucher(AvatarId, Connection);
                AvatarRemotePrintState remotePrintState = voucher.State;

                // Queued, missing license, Printed and already Revoked are refused, each with its
                // own message. Any other state leads to a confirmation prompt.
                switch (remotePrintState)
                {
                    case AvatarRemotePrintState.Queued:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNotPrintedNoRevoke);
                        return;

                    case AvatarRemotePrintState.LicenseNotExists:
                        CMessageBox.Warning(LocalText.MsgRemotePrintLicenseError);
                        return;

                    case AvatarRemotePrintState.Printed:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevoke);
                        return;

                    case AvatarRemotePrintState.Revoked:
                        CMessageBox.Warning(LocalText.MsgRemotePrintNoRevokeAgain);
                        return;

                    default:
                        // The prompt defaults to its second button, No, so pressing Enter does not
                        // revoke. Only Yes goes on.
                        DialogResult result = CMessageBox.Show(LocalText.MsgConfirmRemotePrintRevoke,
                            CMessageBox.CapConfirmation, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question, MessageBoxDefaultButton.Button2);

                        if (result == DialogResult.No)
                            return;

                        // After the revoke, the log is read again, this time for the voucher
                        // object, before success is reported.
                        remotePrint.RevokeVoucher(voucher);
                        remotePrint.GetLog(voucher);
                        CMessageBox.Success(LocalText.MsgRemotePrintRevokeSuccess);
                        break;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(this, ex);
            }

            Refill();
            SetPrimaryKey(colId, mId);
        }

        /// <summary>
        /// Shows the remote print state viewer for this avatar. Unlike resend and revoke, no state
        /// is read first and no try/catch surrounds the dialog.
        /// </summary>
        private void remotePrintingShowStatusBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (Id < 1)
                return;

            if (!RemotePrint)
            {
                CMessageBox.Warning(LocalText.MsgRemotePrintNotSet);
                return;
            }

            RemotePrintVoucherStateViewerHandler handler =
                new RemotePrintVoucherStateViewerHandler(AvatarId);
            handler.ShowDialog(this);

            Refill();
            SetPrimaryKey(colId, mId);
        }
        #endregion

        #region Property- & Pivotcolumns
        /// <summary>
        /// Runs the base form-setting logic first, then applies pivot column visibility, so the
        /// property column rules decide which pivot columns are shown.
        /// </summary>
        protected override void AfterApplyFormSetting()
        {
            base.AfterApplyFormSetting();

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// The editor's buttons are told apart by their Tag. "ShowInput" opens the property picker
        /// on Settings.ShownPropertyList, and "Delete" empties that list. Any button ends by
        /// re-applying pivot visibility.
        /// </summary>
        private void shownPropertiesEdit_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            if (e.Button.Tag as string == "ShowInput")
            {
                PropertyBrowserHandler handler = new PropertyBrowserHandler(TableType.Worksheet)
                {
                    MultiSelect = true,
                    SelectedProperties = Settings.ShownPropertyList
                };
                handler.ShowDialog(this);

                // Once the picker closes, the editor shows the names of the chosen properties,
                // looked up in the data set's Property table.
                shownPropertiesEdit.EditValue = Settings.GetShownPropertyNames(worksheetBrowserDataSet.Property);
            }
            else if (e.Button.Tag as string == "Delete")
            {
                Settings.ShownPropertyList.Clear();
                shownPropertiesEdit.EditValue = null;
            }

            SetPivotColumnVisibility();
        }

        /// <summary>
        /// Changes visibility only for columns tagged "pivot" and leaves all others as they are. If
        /// GetShownPropertyFields returns null, a pivot column is shown only when it is in
        /// mOccupiedPivotColumns; otherwise it is shown only when it is in the returned list.
        /// Example: null list and occupied {P1} shows P1 and hides P2, while a list {P2} shows P2
        /// and hides P1.
        /// </summary>
        private void SetPivotColumnVisibility()
        {
            List<string> shownPropertyFields = Settings.GetShownPropertyFields();

            foreach (GridColumn col in mainGridView.Columns)
            {
                if (col.Tag as string == "pivot")
                {
                    col.Visible = shownPropertyFields == null ?
                        mOccupiedPivotColumns.Contains(col.Name) :
                        shownPropertyFields.Contains(col.Name);
                }
            }
        }

        /// <summary>
        /// The occupied list is cleared and rebuilt from the names FillPropertyValues returns, so
        /// columns from an earlier fill are not kept.
        /// </summary>
        private void RefillPivot()
        {
            mOccupiedPivotColumns.Clear();
            mOccupiedPivotColumns.AddRange(
                worksheetBrowserDataSet.FillPropertyValues(Connection));

            // Visibility is re-applied here only when the user has picked no properties, since
            // that is when occupancy is used.
            if (Settings.ShownPropertyList.Count == 0)
                SetPivotColumnVisibility();
        }

        /// <summary>
        /// Adds one hidden grid column per property column from EnsurePropertyColumns. A column
        /// whose name already exists in the grid is skipped, so repeated calls do not add
        /// duplicates.
        /// </summary>
        private void InsertPivotColumns()
        {
            List<PropertyColumn> propColumns = worksheetBrowserDataSet.EnsurePropertyColumns();

            foreach (PropertyColumn propColumn in propColumns)
            {
                if (mainGridView.Columns.ColumnByName(propColumn.ColumnName) == null)
                {
                    // The "pivot" tag is what SetPivotColumnVisibility uses to find these columns.
                    // They start hidden until it runs.
                    GridColumn newColumn = new GridColumn()
                    {
                        Tag = "pivot",
                        Name = propColumn.ColumnName,
                        FieldName = propColumn.ColumnName,
                        Caption = propColumn.DisplayName,
                        Visible = false
                    };

                    // The data type picks the editor and the minimum width. Decimals are shown
                    // with 0 decimal places but stored with 6, and booleans get a narrow 30-pixel
                    // column with the display name as tooltip. Other types get a plain 150-pixel
                    // column with no editor.
                    switch (propColumn.DataType)
                    {
                        case DataType.Decimal:
                            newColumn.ColumnEdit = new RepositoryItemXCDecimalEdit()
                            {
                                Decimals = 0,
                                StoredDecimals = 6
                            };
                            newColumn.MinWidth = 90;
                            break;

                        case DataType.Date:
                            newColumn.ColumnEdit = new RepositoryItemXCDateEdit();
                            newColumn.MinWidth = 85;
                            break;

                        case DataType.Bool:
                            newColumn.ColumnEdit = new RepositoryItemXCheckBoxColumn();
                            newColumn.MinWidth = 30;
                            newColumn.ToolTip = propColumn.DisplayName;
                            break;

                        default:
                            newColumn.MinWidth = 150;
                            break;
                    }

                    mainGridView.Columns.Add(newColumn);
                }
            }
        }
        #endregion

        #region DcQuery
        /// <summary>
        /// If the query editor holds an int id, that dynamic-column query is built and its columns
        /// are filled into the grid from the worksheet table. Any other value, null included,
        /// removes the query columns instead.
        /// </summary>
        private void RefillDcQuery()
        {
            if (dcQueryEdit.EditValue is int)
            {
                int queryId = (int)dcQueryEdit.EditValue;

                DynamicColumnQuery dcQuery = 
                    new DynamicColumnQuery(queryId, Connection, null);
                dcQuery.FillByBrowserData(worksheetBrowserDataSet.Worksheet, mainGridView);
            }
            else
                DynamicColumnQuery.RemoveQueryColumns(worksheetBrowserDataSet.Worksheet, mainGridView);
        }

        /// <summary>
        /// Each change of the selected query re-applies or removes the query columns at once.
        /// </summary>
        private void dcQueryEdit_EditValueChanged(object sender, EventArgs e)
        {
            RefillDcQuery();
        }
        #endregion

        /// <summary>
        /// Returns the same Settings object the pivot logic reads ShownPropertyList from.
        /// </summary>
        public override object GetSettings()
        {
            return this.Settings;
        }

        /// <summary>
        /// Unlike the toolbar handlers, which refocus by mId, this reloads the grid and focuses the
        /// id passed by the caller.
        /// </summary>
        public override void Refresh(int id)
        {
            Refill();

            SetPrimaryKey(colId, id);
        }
        
        #region IContainer-Method Dispose
        /// <summary>
        /// The components container is disposed only on an explicit dispose (disposing true) and
        /// when it exists. The base class is always disposed afterwards.
        /// </summary>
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
