/*
 * Handles the partner, vehicle and linked-voucher editing of the open trade card. The partner
 * buttons hand the shared tradeCardDataSet and the ReadOnly flag to their input dialogs, and the
 * vehicle lookups open a browser with a type filter, seeded with the current plate and country,
 * and write the pick back to the card row. InsertLink asks for a voucher kind, selects a voucher,
 * adds a link row, fills empty vehicle data from the voucher and rebuilds the card info. Deleting
 * a link, or a successful edit of a linked voucher, also rebuilds the card info. The vehicle
 * lookups, link insert and link delete return early when ReadOnly is set, but opening a linked
 * voucher does not check it.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.EKAER;
using RalbeRio.Common.UI;
using RalbeRio.Data;
using Conto = RalbeRio;

namespace RalbeRio.EKAER.UI {
    internal partial class TradeCardDialogCX {

        #region Partners

        /// <summary>
        /// The dialog gets the whole data set rather than the card row, along with the ReadOnly
        /// flag.
        /// </summary>
        private void sellerNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e) {
            SellerCXInput.ShowInputModal(this, tradeCardDataSet, ReadOnly);
        }

        private void destinationNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e) {
            DestinationInputCX.ShowInputModal(this, tradeCardDataSet, ReadOnly);
        }

        private void carrierNameEdit_ButtonClick(object sender, ButtonPressedEventArgs e) {
            CarrierInputCX.ShowInputModal(this, tradeCardDataSet, ReadOnly);
        }

        #endregion

        #region Vehicles

        private void truckPlateNumberEdit_EditLookup(object sender, EventArgs e) {
            if (ReadOnly) { return; }
            // Null columns are passed as null rather than read, because reading a null column of a
            // typed row throws.
            var handler = new VehicleBrowserHandler {
                VehicleTypeFilter = VehicleType.Value.Truck,
                Country = mEKAERTradeCardRow.IsVehicleCountryNull() ? null : mEKAERTradeCardRow.VehicleCountry,
                PlateNumber = mEKAERTradeCardRow.IsVehiclePlateNumberNull() ? null : mEKAERTradeCardRow.VehiclePlateNumber
            };
            if (handler.ShowDialog(this) == DialogResult.OK) {
                // On OK both fields are overwritten with the browser's values, with no check that
                // they are empty.
                mEKAERTradeCardRow.VehicleCountry = handler.Country;
                mEKAERTradeCardRow.VehiclePlateNumber = handler.PlateNumber;
            }
        }

        private void trailerPlateNumberEdit_EditLookup(object sender, EventArgs e) {
            if (ReadOnly) { return; }
            // Same as the truck lookup, but it uses the Trailer filter and the second vehicle
            // fields.
            var handler = new VehicleBrowserHandler {
                VehicleTypeFilter = VehicleType.Value.Trailer,
                Country = mEKAERTradeCardRow.IsVehicle2CountryNull() ? null : mEKAERTradeCardRow.Vehicle2Country,
                PlateNumber = mEKAERTradeCardRow.IsVehicle2PlateNumberNull() ? null : mEKAERTradeCardRow.Vehicle2PlateNumber
            };
            if (handler.ShowDialog(this) == DialogResult.OK) {
                mEKAERTradeCardRow.Vehicle2Country = handler.Country;
                mEKAERTradeCardRow.Vehicle2PlateNumber = handler.PlateNumber;
            }
        }

        #endregion

        #region Linked vouchers

        private void linkBrowserBarManager_RecInsertCommand(object sender, EventArgs e) {
            InsertLink();
        }

        private void linkBrowserBarManager_RecInsertMultiCommand(object sender, EventArgs e) {
            // Repeats until InsertLink returns false, when the user cancels the kind dialog or the
            // browser. A duplicate voucher still returns true, so the loop goes on.
            while (InsertLink()) { }
        }

        private void linkBrowserBarManager_RecOpenCommand(object sender, EventArgs e) {
            // Only a link row is opened. With no focused data row, the pattern fails and nothing
            // happens.
            if (linkBrowserMainGridView.GetFocusedDataRow() is TradeCardDataSet.EKAERTradeCardLinkRow row) {
                InvokeLinkVoucher(row.AvatarId, row.TableTypeId);
            }
        }

        private void linkBrowserBarManager_RecOpenMultiCommand(object sender, EventArgs e) {
            // Walks the visible rows from the focused one down to the last. The loop stops when
            // the handle is int.MinValue. For example, with focus at visible index 2 of 5, indexes
            // 2, 3 and 4 are opened in turn. Rows above the focus are not visited.
            int visibleIndex = linkBrowserMainGridView.GetVisibleIndex(linkBrowserMainGridView.FocusedRowHandle);
            int rowHandle = linkBrowserMainGridView.GetVisibleRowHandle(visibleIndex);
            while (rowHandle != int.MinValue) {
                if (linkBrowserMainGridView.GetDataRow(rowHandle) is TradeCardDataSet.EKAERTradeCardLinkRow row) {
                    // Focus moves to each row before its dialog opens, so the grid shows which
                    // voucher is being edited.
                    linkBrowserMainGridView.FocusedRowHandle = rowHandle;
                    InvokeLinkVoucher(row.AvatarId, row.TableTypeId);
                }
                rowHandle = linkBrowserMainGridView.GetVisibleRowHandle(++visibleIndex);
            }
        }

        private void linkBrowserBarManager_RecDeleteCommand(object sender, EventArgs e) {
            if (ReadOnly) { return; }
            if (!(linkBrowserMainGridView.GetFocusedDataRow() is TradeCardDataSet.EKAERTradeCardLinkRow row)) { return; }
            // Button2 (Cancel) is the default, so pressing Enter does not delete.
            if (CMessageBox.Show(this, LocalText.MsgConfirmDeleteLink, CMessageBox.CapConfirmation,
                MessageBoxButtons.OKCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.OK) {
                return;
            }
            // A deleted row is skipped by DataTable.Select() in FillTradeCardInfo, so the rebuild
            // leaves out this voucher.
            row.Delete();
            UpdateTradeCardInfo();
        }

        /// <summary>
        /// Asks for the kind of voucher, lets the user pick one in its browser and links it to the card; the vehicle
        /// data of the voucher fills an empty plate number. Returns false when nothing was linked.
        /// </summary>
        private bool InsertLink() {
            if (ReadOnly) { return false; }
            if (!LinkTypeInputCX.ShowInputModal(this, TradeType, out TableType tableType)) { return false; }

            int avatarId = SelectVoucher(tableType);
            if (avatarId < 1) { return false; }

            // A voucher is linked to the card only once.
            if (linkBrowserMainGridView.LocateByValue(colAvatarId.FieldName, avatarId) == int.MinValue) {
                TradeCardDataSet.EKAERTradeCardLinkRow linkRow = tradeCardDataSet.EKAERTradeCardLink.NewEKAERTradeCardLinkRow();
                linkRow.TradeCardId = mEKAERTradeCardRow.Id;
                linkRow.AvatarId = avatarId;
                linkRow.TableTypeId = (int)tableType;
                // Null when the avatar has no Tag.
                linkRow.VoucherNum = GetVoucherNum(avatarId);
                tradeCardDataSet.EKAERTradeCardLink.AddEKAERTradeCardLinkRow(linkRow);

                FillVehicleInfoFromVoucher(avatarId);
                UpdateTradeCardInfo();
            }
            SetFocusedTradeCardLinkRow(avatarId);
            return true;
        }

        /// <summary>The avatar of the voucher that the user picks in the browser of the given kind, or 0.</summary>
        private int SelectVoucher(TableType tableType) {
            // Only three kinds are handled. Any other kind, StockTrans included, gives 0, so
            // InsertLink links nothing.
            switch (tableType) {
                case TableType.StockMove: {
                        var handler = new Conto.Stock.UI.StockMoveBrowserHandler { AutoFill = true };
                        return handler.ShowDialog(this) == DialogResult.OK ? handler.AvatarId : 0;
                    }
                case TableType.Completion: {
                        var handler = new Conto.Sales.UI.Completion.CompletionBrowserHandler { AutoFill = true };
                        return handler.ShowDialog(this) == DialogResult.OK ? handler.AvatarId : 0;
                    }
                case TableType.PurchaseComletion: {
                        var handler = new Conto.Purchase.UI.PurchaseCompletionBrowserHandler();
                        // This browser yields the purchase completion's own id, so its avatar is
                        // read in a second step.
                        if (handler.ShowDialog(this) != DialogResult.OK || handler.PrimaryId < 1) { return 0; }
                        using (new LocalOpen(Connection))
                        using (var command = new SqlCommand("SELECT AvatarId FROM dbo.PurchaseCompletion WHERE Id = @Id", Connection)) {
                            command.Parameters.AddWithValue("@Id", handler.PrimaryId);
                            // A missing row or a NULL AvatarId gives null or DBNull, the pattern
                            // fails, and 0 is returned.
                            return command.ExecuteScalar() is int avatarId ? avatarId : 0;
                        }
                    }
                default:
                    return 0;
            }
        }

        /// <summary>The voucher number of an avatar, as the link table's fill reads it (Avatar.Tag).</summary>
        private string GetVoucherNum(int avatarId) {
            using (new LocalOpen(Connection))
            using (var command = new SqlCommand("SELECT Tag FROM dbo.Avatar WHERE Id = @Id", Connection)) {
                command.Parameters.AddWithValue("@Id", avatarId);
                // "as string" turns both null and DBNull into null.
                return command.ExecuteScalar() as string;
            }
        }

        #endregion
    }
}
