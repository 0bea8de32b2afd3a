/*
 * Routes an "open record" command from four grid pages of the VAT return to the finance dialog
 * that matches the focused row's source table. Each page handler takes the focused row of its own
 * grid view, checks it is that page's typed row, and passes the row's TableTypeId and AvatarId to
 * OpenFinanceDialog. OpenFinanceDialog picks a dialog handler by table type and opens it with this
 * action as owner. An unknown table type is shown as a warning, not thrown. Dispose releases the
 * designer component container.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraBars;

using Jalsanex.Base;
using RalbeRio.Data;
using WelnoLix.VatReturn;

namespace WelnoLix.UI.VatReturn
{
    internal partial class FinanceVatReturnCXAction : CXActionBase
    {
        /// <summary>
        /// Maps a table type id to its dialog handler and opens the record given by avatarId; only
        /// InvalidValueException is caught here, so other exceptions from the handlers reach the
        /// caller.
        /// </summary>
        private void OpenFinanceDialog(int tableTypeId, int avatarId)
        {
            try
            {
                // The cast does not check the value, so an id outside the enum's named members
                // reaches the switch and falls to the default branch.
                TableType tableType = (TableType)tableTypeId;
                switch (tableType)
                {
                    case TableType.FinanceCash:
                        Cash.FinanceCashDialogHandler cashHandler =
                            new Cash.FinanceCashDialogHandler();
                        cashHandler.AvatarId = avatarId;
                        cashHandler.ShowDialog(this);
                        break;
                    case TableType.Bank:
                        Bank.FinanceBankDialogHandler bankHandler =
                            new Bank.FinanceBankDialogHandler();
                        // Bank and mixed records pass the avatar id as a call argument; the other
                        // types set the handler's AvatarId property before opening.
                        bankHandler.InvokeDialogByAvatar(this, avatarId, null, true, false);
                        break;
                    case TableType.FinanceReceivable:
                        Receivable.FinanceReceivableDialogHandler recHandler =
                            new Receivable.FinanceReceivableDialogHandler();
                        recHandler.AvatarId = avatarId;
                        recHandler.ShowDialog(this, true);
                        break;
                    case TableType.FinancePayable:
                        Payable.FinancePayableDialogHandler payHandler =
                            new Payable.FinancePayableDialogHandler();
                        payHandler.AvatarId = avatarId;
                        payHandler.ShowDialog(this, true);
                        break;
                    case TableType.FinanceMixed:
                        WelnoLix.FinanceMixedDialogHandler mixedHandler =
                            new WelnoLix.FinanceMixedDialogHandler();
                        mixedHandler.InvokeDialog(this, avatarId, null, true);
                        break;
                    case TableType.FinanceLiability:
                        Liability.FinanceLiabilityDialogHandler liabHandler =
                            new Liability.FinanceLiabilityDialogHandler();
                        liabHandler.AvatarId = avatarId;
                        liabHandler.InvokeDialog(this, true);
                        break;
                    default:
                        // Thrown inside the same try, so an unmatched type ends in the warning box
                        // below rather than leaving the method.
                        throw new InvalidValueException("Invalid TableTypeId");
                }
            }
            catch (InvalidValueException e)
            {
                CMessageBox.Warning(this, e);
            }
        }

        private void page07BarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.BAFReceivableItemRow row = null;

            object obj = page07MainView.GetFocusedDataRow();
            // The pattern test is false when no row is focused or the row has another type, so row
            // stays null and the command does nothing.
            if (obj is FinanceVatReturnDataSet.BAFReceivableItemRow detailRow)
            {
                row = detailRow;
            }

            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same flow as the page 07 handler, for the payable item rows of page 08.
        /// </summary>
        private void page08BarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.BAFPayableItemRow row = null;

            object obj = page08MainView.GetFocusedDataRow();
            if (obj is FinanceVatReturnDataSet.BAFPayableItemRow detailRow)
            {
                row = detailRow;
            }

            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same flow for page M rows; each page needs its own row type check.
        /// </summary>
        private void pageMBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.VatReturnPageMRow row = null;

            object obj = pageMMainView.GetFocusedDataRow();
            if (obj is FinanceVatReturnDataSet.VatReturnPageMRow pageMRow)
            {
                row = pageMRow;
            }

            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        /// <summary>
        /// Same flow for page K rows.
        /// </summary>
        private void pageKBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            FinanceVatReturnDataSet.VatReturnPageKRow row = null;

            object obj = pageKMainView.GetFocusedDataRow();
            if (obj is FinanceVatReturnDataSet.VatReturnPageKRow pageKRow)
            {
                row = pageKRow;
            }

            if (row == null)
            {
                return;
            }

            OpenFinanceDialog(row.TableTypeId, row.AvatarId);
        }

        protected override void Dispose(bool disposing)
        {
            // components stays null when the designer created no components, so the check avoids a
            // null dereference; base.Dispose runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
