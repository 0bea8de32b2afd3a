/*
 * Handles the trade card dialog's voucher-related actions: it fills vehicle and carrier data from
 * a voucher, opens a linked voucher's editor, imports parties and vehicles from another trade
 * card, and shows a watermarked print preview. Rebuilding after a linked voucher is edited and
 * rebuilding after an import both go through FillTradeCardInfo. FillTradeCardInfo turns the link
 * rows in tradeCardDataSet into a trade card object, refills the shared TradeCardInfo field and
 * its delivery plans, and writes the serialized results back into mEKAERTradeCardRow. The import
 * pauses the binding sources' change events while it rewrites that row, while the preview works on
 * a copy of the data set.
 */
#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Linq;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;

using Jalsanex.Base;
using Jalsanex.Db;
using Jalsanex.EKAER;
using Jalsanex.EKAER.UI;

using Jalsanex.Custom;
using Jalsanex.Util;

using RalbeRio.EKAER.UI;
using RalbeRio.EKAER.Reports;
using RalbeRio.ReportX;
using RalbeRio.ReportX.Reports;
using RalbeRio.Data;
using Conto = RalbeRio;
#endregion

namespace RalbeRio.EKAER.UI {
    internal partial class TradeCardDialogCX : CXDialogBase {
        #region Attributes

        #region Fill Vehicle info from Voucher

        /// <summary>
        /// Copies truck and trailer plates and countries from the voucher's vehicle info, but only
        /// when the card has no truck plate yet; the early return then also leaves the trailer
        /// fields untouched, so an entered plate pair is never overwritten.
        /// </summary>
        private void FillVehicleInfoFromVoucher(int avatarId) {
            if (!mEKAERTradeCardRow.IsVehiclePlateNumberNull()) { return; }

            avatarVehicleInfoTableAdapter.Fill(voucherLookupDataSet.AvatarVehicleInfo,avatarId);
            // Only the first Truck row is used; if the voucher lists no truck, the truck fields
            // stay null.
            DataRow[] rows = voucherLookupDataSet.AvatarVehicleInfo.Select(String.Format("VehicleType = {0}", (int)VehicleType.Value.Truck), null, DataViewRowState.CurrentRows);
            if (rows != null && rows.Length > 0) {
                VoucherLookupDataSet.AvatarVehicleInfoRow row = (VoucherLookupDataSet.AvatarVehicleInfoRow)rows[0];
                if (row != null) {
                    mEKAERTradeCardRow.VehiclePlateNumber = row.PlateNumber;
                    mEKAERTradeCardRow.VehicleCountry = row.Country;
                    // Carrier ID and name come from the truck's partner only when the card has no
                    // carrier ID and the partner's client number is non-empty; this method never
                    // sets a carrier name without also setting the ID from the same row.
                    if (mEKAERTradeCardRow.IsCarrierEKAERIdNull() && !row.IsEKAERClientNoNull() && !String.IsNullOrEmpty(row.EKAERClientNo)) {
                        mEKAERTradeCardRow.CarrierEKAERId = row.EKAERClientNo;
                        if (!row.IsPartnerNameNull() && !String.IsNullOrEmpty(row.PartnerName)) {
                            mEKAERTradeCardRow.CarrierName = row.PartnerName;
                        }
                    }
                }
            }

            // The first Trailer row fills the second vehicle's plate and country; no carrier data
            // is taken from it.
            rows = voucherLookupDataSet.AvatarVehicleInfo.Select(String.Format("VehicleType = {0}", (int)VehicleType.Value.Trailer), null, DataViewRowState.CurrentRows);
            if (rows != null && rows.Length > 0) {
                VoucherLookupDataSet.AvatarVehicleInfoRow row = (VoucherLookupDataSet.AvatarVehicleInfoRow)rows[0];
                if (row != null) {
                    mEKAERTradeCardRow.Vehicle2PlateNumber = row.PlateNumber;
                    mEKAERTradeCardRow.Vehicle2Country = row.Country;
                }
            }
        }

        #endregion

        #region Invoke Linked Voucher Edit Dialog

        /// <summary>
        /// Opens the edit dialog of a linked voucher by its table type. The trade card is rebuilt
        /// only when the dialog reports Success; a table type not listed leaves the result at
        /// Initial and nothing happens.
        /// </summary>
        private void InvokeLinkVoucher(int avatarId, int tableTypeId) {
            RecResults rc = RecResults.Initial;
            switch (tableTypeId) {
                case (int)TableType.StockMove:
                    rc = new Conto.Stock.UI.StockMoveDialogHandler().InvokeDialog(this, avatarId, true, true, true);
                    break;
                case (int)TableType.StockTrans:
                    // StockMove and StockTrans open the same handler, and the calls differ only in
                    // the second argument.
                    rc = new Conto.Stock.UI.StockMoveDialogHandler().InvokeDialog(this, avatarId, false, true, true);
                    break;
                case (int)TableType.PurchaseComletion:
                    Conto.Purchase.UI.PurchaseCompletionDialogHandler purchaseCompletionDialogHandler = new Conto.Purchase.UI.PurchaseCompletionDialogHandler();
                    purchaseCompletionDialogHandler.AvatarId = avatarId;
                    // The purchase dialog returns a DialogResult, so OK is mapped to Success to
                    // trigger the same rebuild as the other voucher kinds.
                    rc = purchaseCompletionDialogHandler.ShowDialog(this, true) == DialogResult.OK ? RecResults.Success : RecResults.Cancelled;
                    break;
                case (int)TableType.Completion:
                    rc = new Conto.Sales.UI.Completion.CompletionDialogHandler().InvokeDialog(this, avatarId, true);
                    break;
            }

            // Cancelled or any other result leaves the trade card as it was.
            if (rc == RecResults.Success) {
                UpdateTradeCardInfo();
            }
        }

        /// <summary>
        /// Update TradeCardInfo
        /// </summary>
        private void UpdateTradeCardInfo() {
            try {
                // The cast to int throws if the combo holds no value. That error, and any error
                // from FillTradeCardInfo such as an unsupported link table type, ends in a warning
                // instead of escaping to the caller.
                EKAERTradeReason.Value tradeReason = EKAERTradeReason.FromInt((int)tradeReasonCombo.EditValue);
                FillTradeCardInfo(tradeReason);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex.Message);
            } finally {
                // The reset runs even after a failure, so the delivery plan grid shows whatever
                // TradeCardInfo holds at that point.
                ekaerDeliveryPlanBindingSource.ResetBindings(false);
            }
        }

        #endregion

        #region Load TradeCard 

        /// <summary>
        /// Estate route cards are skipped. The import also stops on cancel, on an Id below 1, and
        /// on a picked card whose trade type differs from this dialog's, where a warning is shown
        /// first.
        /// </summary>
        private void importVoucherBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
            if (mEKAERTradeCardRow.TypeId == (int)EKAERRouteType.Value.Estate) { return; /* Estate */ }
            TradeCardBrowserHandler tradeCardBrowserHandler = new TradeCardBrowserHandler {
                AutoFill = true,
                MultiSelect = false
            };
            tradeCardBrowserHandler.Settings.TradeCardStatusFilter = (EKAERTradeCardStatus.Value)(-1);
            // The browser gets this dialog's trade type as a filter, and the returned card is
            // still checked against it below.
            tradeCardBrowserHandler.Settings.TradeTypeFilter = TradeType;
            if (tradeCardBrowserHandler.ShowDialog(this) != DialogResult.OK) { return; }
            if (tradeCardBrowserHandler.Id < 1) { return; }
            if (tradeCardBrowserHandler.TradeType != TradeType)
            {
                CMessageBox.Warning(this, LocalText.MsgWarImportTradeTypeMismatch);
                return;
            }
            TradeCardImport(tradeCardBrowserHandler.Id);
        }

        /// <summary>
        /// Replaces the current card's parties and vehicles with those of the card with the given
        /// id, drops its links and per-card state, and then rebuilds the info.
        /// </summary>
        private void TradeCardImport(int id) {
            using (new WaitOverlay(this, WaitBox.WaitMsgLoad, false)) {
                // Paired with ResumeLayout(false) in the outer finally, so layout resumes even
                // when loading or copying throws.
                SuspendLayout();

                // 1. Stop all data binding updates
                tradeCardBindingSource.RaiseListChangedEvents = false;
                fTradeCardLinkTradeCardBindingSource.RaiseListChangedEvents = false;
                ekaerDeliveryPlanBindingSource.RaiseListChangedEvents = false;
                try {
                    // LocalOpen keeps Connection open across the load and across the
                    // FillTradeCardInfo call in the inner finally, which also uses it.
                    using (new LocalOpen(Connection)) {
                        // 2. Load data
                        TradeCard tradeCard = new TradeCard(Connection);
                        tradeCard.Load(id);

                        

                        // 3. Disable Constraints
                        tradeCardDataSet.EnforceConstraints = false;

                        // Constraints stay off while fields and links change one at a time.
                        // Turning them back on in the finally throws a ConstraintException if the
                        // data now breaks a constraint, and then FillTradeCardInfo is skipped.
                        try {
                            // 4. Copy all neccesary fields
                            TradeCardDataSet.EKAERTradeCardRow tradeCardRow = tradeCard.EKAERTradeCardRow;
                            // Each copy carries nulls across: a null source column sets the target
                            // column null instead of keeping its old value, so the card ends up
                            // with exactly the imported carrier, seller, destination and vehicle
                            // data.
                            mEKAERTradeCardRow.ModByCarrierEnabled = tradeCardRow.ModByCarrierEnabled;
                            if (tradeCardRow.IsCarrierNameNull())
                                mEKAERTradeCardRow.SetCarrierNameNull();
                            else
                                mEKAERTradeCardRow.CarrierName = tradeCardRow.CarrierName;
                            if (tradeCardRow.IsCarrierEKAERIdNull())
                                mEKAERTradeCardRow.SetCarrierEKAERIdNull();
                            else
                                mEKAERTradeCardRow.CarrierEKAERId = tradeCardRow.CarrierEKAERId;
                            if (tradeCardRow.IsCarrierPartnerIdNull())
                                mEKAERTradeCardRow.SetCarrierPartnerIdNull();
                            else
                                mEKAERTradeCardRow.CarrierPartnerId = tradeCardRow.CarrierPartnerId;
                            if (tradeCardRow.IsCarrierDepartmentIdNull())
                                mEKAERTradeCardRow.SetCarrierDepartmentIdNull();
                            else
                                mEKAERTradeCardRow.CarrierDepartmentId = tradeCardRow.CarrierDepartmentId;
                            if (tradeCardRow.IsSellerNameNull())
                                mEKAERTradeCardRow.SetSellerNameNull();
                            else
                                mEKAERTradeCardRow.SellerName = tradeCardRow.SellerName;
                            if (tradeCardRow.IsSellerVATNumberNull())
                                mEKAERTradeCardRow.SetSellerVATNumberNull();
                            else
                                mEKAERTradeCardRow.SellerVATNumber = tradeCardRow.SellerVATNumber;
                            if (tradeCardRow.IsSellerPartnerIdNull())
                                mEKAERTradeCardRow.SetSellerPartnerIdNull();
                            else
                                mEKAERTradeCardRow.SellerPartnerId = tradeCardRow.SellerPartnerId;
                            if (tradeCardRow.IsSellerDepartmentIdNull())
                                mEKAERTradeCardRow.SetSellerDepartmentIdNull();
                            else
                                mEKAERTradeCardRow.SellerDepartmentId = tradeCardRow.SellerDepartmentId;
                            if (tradeCardRow.IsSellerCountryIdNull())
                                mEKAERTradeCardRow.SetSellerCountryIdNull();
                            else
                                mEKAERTradeCardRow.SellerCountryId = tradeCardRow.SellerCountryId;
                            if (tradeCardRow.IsSellerAddressNull())
                                mEKAERTradeCardRow.SetSellerAddressNull();
                            else
                                mEKAERTradeCardRow.SellerAddress = tradeCardRow.SellerAddress;
                            if (tradeCardRow.IsDestinationNameNull())
                                mEKAERTradeCardRow.SetDestinationNameNull();
                            else
                                mEKAERTradeCardRow.DestinationName = tradeCardRow.DestinationName;
                            if (tradeCardRow.IsDestinationVATNumberNull())
                                mEKAERTradeCardRow.SetDestinationVATNumberNull();
                            else
                                mEKAERTradeCardRow.DestinationVATNumber = tradeCardRow.DestinationVATNumber;
                            if (tradeCardRow.IsDestinationPartnerIdNull())
                                mEKAERTradeCardRow.SetDestinationPartnerIdNull();
                            else
                                mEKAERTradeCardRow.DestinationPartnerId = tradeCardRow.DestinationPartnerId;
                            if (tradeCardRow.IsDestinationDepartmentIdNull())
                                mEKAERTradeCardRow.SetDestinationDepartmentIdNull();
                            else
                                mEKAERTradeCardRow.DestinationDepartmentId = tradeCardRow.DestinationDepartmentId;
                            if (tradeCardRow.IsDestinationCountryIdNull())
                                mEKAERTradeCardRow.SetDestinationCountryIdNull();
                            else
                                mEKAERTradeCardRow.DestinationCountryId = tradeCardRow.DestinationCountryId;
                            if (tradeCardRow.IsDestinationAddressNull())
                                mEKAERTradeCardRow.SetDestinationAddressNull();
                            else
                                mEKAERTradeCardRow.DestinationAddress = tradeCardRow.DestinationAddress;
                            if (tradeCardRow.IsVehiclePlateNumberNull())
                                mEKAERTradeCardRow.SetVehiclePlateNumberNull();
                            else
                                mEKAERTradeCardRow.VehiclePlateNumber = tradeCardRow.VehiclePlateNumber;
                            if (tradeCardRow.IsVehicleCountryNull())
                                mEKAERTradeCardRow.SetVehicleCountryNull();
                            else
                                mEKAERTradeCardRow.VehicleCountry = tradeCardRow.VehicleCountry;
                            if (tradeCardRow.IsVehicle2PlateNumberNull())
                                mEKAERTradeCardRow.SetVehicle2PlateNumberNull();
                            else
                                mEKAERTradeCardRow.Vehicle2PlateNumber = tradeCardRow.Vehicle2PlateNumber;
                            if (tradeCardRow.IsVehicle2CountryNull())
                                mEKAERTradeCardRow.SetVehicle2CountryNull();
                            else
                                mEKAERTradeCardRow.Vehicle2Country = tradeCardRow.Vehicle2Country;
                            
                            // Fields that describe the imported card's own state (info, dates,
                            // voucher number, image, status time) are cleared and the status is
                            // reset to 0, so only party and vehicle data survive the import.
                            mEKAERTradeCardRow.SetTradeCardInfoNull();
                            mEKAERTradeCardRow.SetLoadDateNull();
                            mEKAERTradeCardRow.SetArrivalDateNull();
                            mEKAERTradeCardRow.SetVoucherDateNull();
                            mEKAERTradeCardRow.SetVoucherNumNull();
                            mEKAERTradeCardRow.SetImageFileStoreIdNull();
                            mEKAERTradeCardRow.SetTradeCardStatusTimeNull();
                            mEKAERTradeCardRow.TradeCardStatus = 0;
                            // With the links cleared, the FillTradeCardInfo call below finds no
                            // linked voucher to add to the trade card object.
                            tradeCardDataSet.EKAERTradeCardLink.Clear();
                        } finally {
                            tradeCardDataSet.EnforceConstraints = true;
                            // 5. Set TradeReason from TradeCard
                            EKAERTradeReason.Value tradeReason = EKAERTradeReason.FromInt(mEKAERTradeCardRow.TradeReason);
                            FillTradeCardInfo(tradeReason);
                        }
                    }
                } finally {
                    // 6. Resume all data binding updates
                    ekaerDeliveryPlanBindingSource.RaiseListChangedEvents = true;
                    // Change events are re-enabled before each ResetBindings call, so each reset's
                    // list change is actually raised to the bound controls.
                    ekaerDeliveryPlanBindingSource.ResetBindings(false);
                    fTradeCardLinkTradeCardBindingSource.RaiseListChangedEvents = true;
                    fTradeCardLinkTradeCardBindingSource.ResetBindings(false);
                    tradeCardBindingSource.RaiseListChangedEvents = true;
                    tradeCardBindingSource.ResetBindings(false);

                    // Passing false resumes layout without forcing an immediate layout pass.
                    ResumeLayout(false);
                }
            }
        }
        #endregion

        #region Print Preview Report

        /// <summary>
        /// Print Preview.
        /// </summary>
        private void printPreviewBarBtn_ItemClick(object sender, ItemClickEventArgs e) {
            // EKAER ReportDesigner
            TradeCardDataSet tradeCardDataSetPreview;
            // 1.
            try {
                // Pending edits in the card and link bindings are committed to the data set first
                // so the preview includes them. If a commit fails, the error is shown and no
                // preview opens.
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(tradeCardBindingSource);
                Jalsanex.Custom.BindingSourceHelper.EndEditBinding(fTradeCardLinkTradeCardBindingSource);
            } catch (Exception ex) {
                CMessageBox.Warning(this, ex);
                return;
            }
            // 2. Copy tradeCardDataSetPreview.
            tradeCardDataSetPreview = (TradeCardDataSet)tradeCardDataSet.Copy();

            // The preview voucher number and the recalculated info go into the copy, so previewing
            // leaves the edited card untouched.
            if (tradeCardDataSetPreview.EKAERTradeCard.Count > 0) {
                // Only the first card row is prepared for the preview.
                TradeCardDataSet.EKAERTradeCardRow previewRow = tradeCardDataSetPreview.EKAERTradeCard[0];
                previewRow.VoucherNum = CMessageBox.VoucherNumPreview;

                // Calculate TradeCardInfo
                if (previewRow.TypeId != (int)EKAERRouteType.Value.Estate) {
                    // Non-estate cards get their info recomputed from the copied row, but the
                    // delivery plans are not rebuilt here the way FillTradeCardInfo rebuilds them.
                    EKAERTradeCardInfo previewTradeCardInfo = EKAERTradeCardInfo.FromXml(previewRow.TradeCardInfo);
                    TradeCardUtil.UpdateTradeCardInfo(previewRow, ref previewTradeCardInfo);
                    previewRow.TradeCardInfo = previewTradeCardInfo.ToXml();
                }
            }

            // 3.
            using (TradeCardXReport tradeCardXReport = new TradeCardXReport(tradeCardDataSetPreview
                , Connection, null, ShowReportParams)) {
                // The sample watermark is drawn at transparency 90 along the forward diagonal. The
                // using block disposes the report once the modal preview closes.
                tradeCardXReport.Watermark.Text = CMessageBox.VoucherSampleWatermark;
                tradeCardXReport.Watermark.TextTransparency = 90;
                tradeCardXReport.Watermark.TextDirection = DevExpress.XtraPrinting.Drawing.DirectionMode.ForwardDiagonal;
                tradeCardXReport.Watermark.ShowBehind = false;
                CXPrintPreview.ShowDialog(this, tradeCardXReport, true);
            }
        }

        /// <summary>
        /// Show report params
        /// </summary>
        /// <param name="reportParams"></param>
        private ShowReportParamsResult ShowReportParams(ref TradeCardReportXParams reportParams) {
            // Passed to the report as a callback. The modal dialog can change reportParams through
            // the ref parameter, and its result is returned as is.
            return RalbeRio.EKAER.UI.Reports.TradeCardReportParamsDialogCX.ShowInputModal(this, ref reportParams);
        }

        #endregion

        /// <summary>
        /// Fill the TradeCardInfo and 
        /// the DataRows of Delivery Plans.
        /// 
        /// </summary>
        /// <param name="tradeReason"></param>
        private void FillTradeCardInfo(EKAERTradeReason.Value tradeReason) {
            // Settings are reloaded on every call, and the same settings object feeds the card
            // manager and each per-voucher manager below.
            SettingsLoader settingsLoader = new SettingsLoader(Connection, null);
            settingsLoader.Load();

            EKAERManager eKAERManager = new EKAERManager(settingsLoader.Settings);
            // TradeCardInfo is a field shared with the rest of the dialog. It is first refreshed
            // from the card row and then turned into the object that the voucher managers add to.
            TradeCardUtil.UpdateTradeCardInfo(mEKAERTradeCardRow, ref TradeCardInfo);
            object tradeCardObject = eKAERManager.CreateTradeCardObject(TradeCardInfo);

            // Select() with no arguments returns only current rows, so deleted links are skipped.
            // Each link adds its voucher's data, under the given trade reason, to the same object
            // through the manager for its table type.
            foreach (TradeCardDataSet.EKAERTradeCardLinkRow linkRow in ((DataTable)tradeCardDataSet.EKAERTradeCardLink).Select().Cast<TradeCardDataSet.EKAERTradeCardLinkRow>()) {
                switch (linkRow.TableTypeId) {
                    case (int)TableType.StockMove:
                    case (int)TableType.StockTrans:
                        Conto.Stock.EKAER.EKAERManager stockMoveEKAERManager = new Conto.Stock.EKAER.EKAERManager(settingsLoader.Settings, Connection, null);
                        stockMoveEKAERManager.AddStockMove(tradeCardObject, linkRow.AvatarId, tradeReason);
                        break;
                    case (int)TableType.Completion:
                        Conto.Sales.EKAER.EKAERManager salesEKAERManager = new Conto.Sales.EKAER.EKAERManager(settingsLoader.Settings, Connection, null);
                        salesEKAERManager.AddSalesCompletionByAvatarId(tradeCardObject, linkRow.AvatarId, tradeReason);
                        break;
                    case (int)TableType.PurchaseComletion:
                        Conto.Purchase.EKAER.EKAERManager purchaseCompletionEKAERManager = new Conto.Purchase.EKAER.EKAERManager(settingsLoader.Settings, Connection, null);
                        purchaseCompletionEKAERManager.AddPurchaseCompletionByAvatarId(tradeCardObject, linkRow.AvatarId, tradeReason);
                        break;
                    default:
                        // Any other table type stops the rebuild before TradeCardInfo and the row
                        // are updated. UpdateTradeCardInfo turns this into a warning, while
                        // TradeCardImport lets it propagate.
                        throw new InvalidOperationException("EKAER: Unsupported table type");
                }
            }
            // fill TradeCardInfo from tradeCardObject
            TradeCardInfo.DeliveryPlans.Clear();
            // After the clear, the plan list holds only what FillDeliveryPlans produces from the
            // object just built.
            eKAERManager.FillDeliveryPlans(tradeCardObject, ref TradeCardInfo);

            // Update TradeCardVersion
            int tcVersion = (int)settingsLoader.Settings.ApplyVersion;
            // The row's version follows the settings' ApplyVersion; for example, a row at 1 with
            // ApplyVersion 2 becomes 2.
            if (mEKAERTradeCardRow.IsTradeCardVersionNull() || mEKAERTradeCardRow.TradeCardVersion != tcVersion) {
                mEKAERTradeCardRow.TradeCardVersion = tcVersion;
            }

            // Serialize TradeCardObject
            string xml = eKAERManager.SerializeTradeCard(tradeCardObject);
            // Update TradeCardXml
            if (mEKAERTradeCardRow.IsTradeCardXmlNull() || mEKAERTradeCardRow.TradeCardXml != xml) {
                // This column and the ones below are assigned only when they are null or hold a
                // different value, so an unchanged value is not written again.
                mEKAERTradeCardRow.TradeCardXml = xml;
            }
            // Update TradeCardInfo
            string tcInfo = TradeCardInfo.ToXml();
            if (mEKAERTradeCardRow.IsTradeCardInfoNull() || mEKAERTradeCardRow.TradeCardInfo != tcInfo) {
                mEKAERTradeCardRow.TradeCardInfo = tcInfo;
            }

            // Update TotalWeight
            if (TradeCardInfo.TotalWeight != null) {
                // For example, a computed weight of 1250.5 replaces a stored 1200. When no weight
                // is computed, the stored weight is set to null instead of being kept.
                if (mEKAERTradeCardRow.IsTotalWeightNull() || mEKAERTradeCardRow.TotalWeight != TradeCardInfo.TotalWeight.Value) {
                    mEKAERTradeCardRow.TotalWeight = TradeCardInfo.TotalWeight.Value;
                }
            } else {
                if (!mEKAERTradeCardRow.IsTotalWeightNull()) { mEKAERTradeCardRow.SetTotalWeightNull(); }
            }
            // Update TotalValue
            if (TradeCardInfo.TotalValue != null) {
                if (mEKAERTradeCardRow.IsTotalValueNull() || mEKAERTradeCardRow.TotalValue != TradeCardInfo.TotalValue.Value) {
                    mEKAERTradeCardRow.TotalValue = TradeCardInfo.TotalValue.Value;
                }
            } else {
                // A null computed total value clears the stored one, the same way the weight is
                // handled above.
                if (!mEKAERTradeCardRow.IsTotalValueNull()) { mEKAERTradeCardRow.SetTotalValueNull(); }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            // The designer components are disposed only on an explicit dispose; the base class
            // handles the rest in both cases.
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
