/*
 * Keeps the settings dialog's ShopRenter lookup tables (order statuses, taxes, payment modes and
 * shipment modes) in step with the remote shop, and lets the user add or edit shipment-mode
 * mappings by hand. Each import button first runs ApplySelectedApiProvider, then asks a new
 * RequestHandler for one list and merges it into settingsDataSet by the ShopRenter id. A matching
 * row only gets its name refreshed, while an unknown id gets a new row with default mapping
 * values. Errors from a request or a merge appear as a warning, and any rows merged before the
 * error stay in the dataset.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Custom;
using Cobra.ShopRenter;
using Cobra.ShopRenter.API;
using Cobra.ShopRenter.API.Model;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraLayout.Utils;
using RalbeRio.Data.UI;
using RalbeRio.Data;
using SettingsDataSet = RalbeRio.ShopRenter.Settings.SettingsDataSet;
using SettingsLookupDataSet = RalbeRio.ShopRenter.Settings.SettingsLookupDataSet;
using PaymentMode = Cobra.ShopRenter.API.Model.PaymentMode;

namespace RalbeRio.ShopRenter.Settings
{
    internal partial class SettingsCXDialog : CXDialogBase
    {
        /// <summary>
        /// Opens the shipment-mode editor, either empty (when shopRenterTransportModeId is null or
        /// empty, meaning a new entry) or filled with the given values. On OK it writes the result
        /// into settingsDataSet.ShipmentMode, turning away any id that another row already uses.
        /// </summary>
        private void InvokeTransportModeInput(string shopRenterTransportModeId, int innerId, int dranenexTransportModeId, int productId, string name, string methodExtension)
        {
            // The editor gets its own copy of the lookup dataset, so nothing done inside the
            // editor changes the lookup data bound on this form.
            using (TransportModeInput transportModeInput = new TransportModeInput((SettingsLookupDataSet)settingsLookupDataSet.Copy()))
            {
                var isNewTransportMode = string.IsNullOrEmpty(shopRenterTransportModeId);

                if (!isNewTransportMode)
                {
                    transportModeInput.Id = shopRenterTransportModeId;
                    transportModeInput.InnerId = innerId;
                    transportModeInput.ProductId = productId;
                    transportModeInput.TransportModeName = name;
                    transportModeInput.TransportModeId = dranenexTransportModeId;
                    transportModeInput.MethodExtension = methodExtension;
                }

                // Cancelling the editor leaves the dataset and grid untouched.
                if (transportModeInput.SafeShowDialog() == DialogResult.OK)
                {
                    // Grid updates, list-change events and dataset constraints are held off while
                    // the row is added or changed, so the grid does not redraw or validate partway
                    // through the edit.
                    transportModeInputBrowser.BeginUpdate();

                    transportModeBindingSource.RaiseListChangedEvents = false;
                    this.settingsDataSet.EnforceConstraints = false;
                    try
                    {
                        if (isNewTransportMode)
                        {
                            // A new entry whose id is already in the table only raises a warning
                            // and adds no row. The lookup is the same FindBy method used for
                            // editing.
                            if (this.settingsDataSet.ShipmentMode.FindByShoprenterShipmentMode(transportModeInput.Id) != null)
                            {
                                CMessageBox.Warning("Ez az azonosító már szerepel a listában!");
                            }
                            else
                            {
                                this.settingsDataSet.ShipmentMode.AddShipmentModeRow(
                                    transportModeInput.Id,
                                    transportModeInput.InnerId,
                                    transportModeInput.TransportModeId,
                                    transportModeInput.TransportModeName,
                                    transportModeInput.ProductId,
                                    transportModeInput.MethodExtension);
                            }
                        }
                        else
                        {
                            SettingsDataSet.ShipmentModeRow shipmentModeRow = this.settingsDataSet.ShipmentMode.FindByShoprenterShipmentMode(shopRenterTransportModeId);

                            // The ids are compared after ToUpper, so changing only the letter case
                            // (for example "gls" to "GLS") counts as the same id and skips the
                            // duplicate lookup. Any other change is rejected if another row
                            // already holds the new id.
                            if (!shopRenterTransportModeId.ToUpper().Equals(transportModeInput.Id.ToUpper()) 
                                && this.settingsDataSet.ShipmentMode.FindByShoprenterShipmentMode(transportModeInput.Id) != null)
                            {
                                CMessageBox.Warning("Átírta az azonosítót olyanra, ami már szerepel a listában!");
                            }
                            else
                            {
                                // The primary-key column is overwritten in place, so the existing
                                // row is renamed rather than deleted and re-added.
                                shipmentModeRow.ShoprenterShipmentMode = transportModeInput.Id;
                                shipmentModeRow.InnerId = transportModeInput.InnerId;
                                shipmentModeRow.Name = transportModeInput.TransportModeName;
                                shipmentModeRow.ProductId = transportModeInput.ProductId;
                                shipmentModeRow.DRANENEXShipmentMode = transportModeInput.TransportModeId;
                                shipmentModeRow.MethodExtension = transportModeInput.MethodExtension;
                            }
                        }
                    }
                    finally
                    {
                        transportModeBindingSource.RaiseListChangedEvents = true;
                        // Passing false tells the binding source that only the data changed, not
                        // the schema. Now that events are back on, this refreshes the grid after
                        // the silent edit.
                        this.transportModeBindingSource.ResetBindings(false);

                        transportModeInputBrowser.EndUpdate();
                    }
                    this.settingsDataSet.EnforceConstraints = true;
                }
            }
        }

        private void orderImportStatusBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!ApplySelectedApiProvider()) {
                    return;
                }
                RequestHandler requestHandler = new RequestHandler();
                List<OrderStatus> orderStatuses = requestHandler.GetOrderStatuses();
                List<OrderStatusDescription> orderStatusDescriptions = requestHandler.GetOrderStatusDescriptions();

                // Each status is paired with its descriptions by href, keeping only descriptions
                // whose language href contains HU_Base64_Id. A status with no such description is
                // dropped. A status with several yields several pairs, and the loop below lets the
                // last name win.
                var joinedOrderStatuses = orderStatuses.Join(
                    orderStatusDescriptions.Where(d => d.language.href.Contains(Cobra.ShopRenter.API.Settings.HU_Base64_Id)),
                    x => x.href,
                    y => y.orderStatus.href,
                    (x, y) => new { id = x.id, name = y.name });

                foreach (var status in joinedOrderStatuses)
                {
                    var orderStatusRow = this.settingsDataSet.OrderStatus.FindByShoprenterOrderStatusId(status.id);
                    // Existing rows keep every mapped column and only get the fresh name. New rows
                    // are created with true in the middle argument, where the tax and payment
                    // imports pass 0.
                    if (orderStatusRow == null)
                    {
                        this.settingsDataSet.OrderStatus.AddOrderStatusRow(status.id, true, status.name);
                    }
                    else
                    {
                        orderStatusRow.Name = status.name;
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
        private void taxImportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!ApplySelectedApiProvider()) {
                    return;
                }
                RequestHandler requestHandler = new RequestHandler();
                List<TaxClass> result = requestHandler.GetTaxClassExtends();
                // A null result is skipped without a message and changes nothing.
                if (result != null)
                {
                    foreach (var taxClass in result)
                    {
                        SettingsDataSet.TaxRow taxRow = this.settingsDataSet.Tax.FindByShoprenterTaxId(taxClass.id);
                        if (taxRow == null)
                        {
                            // New tax rows start with 0 as their mapped value for the user to fill
                            // in later. Existing rows keep their mapping.
                            this.settingsDataSet.Tax.AddTaxRow(taxClass.id, 0, taxClass.name);
                        }
                        else
                        {
                            taxRow.Name = taxClass.name;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
        private void paymentImportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!ApplySelectedApiProvider()) {
                    return;
                }
                RequestHandler requestHandler = new RequestHandler();
                List<PaymentMode> result = requestHandler.GetPaymentModes();
                if (result != null)
                {
                    foreach (var paymentMode in result)
                    {
                        // A payment mode with no description list, or none for the language
                        // matching HU_Base64_Id, is skipped entirely, so it is neither added nor
                        // renamed.
                        if (paymentMode.paymentDescription != null)
                        {
                            var paymentDescription = paymentMode.paymentDescription.FirstOrDefault(x => x.language.href.Contains(Cobra.ShopRenter.API.Settings.HU_Base64_Id));
                            if (paymentDescription != null)
                            {
                                SettingsDataSet.PaymentRow paymentRow = this.settingsDataSet.Payment.FindByShoprenterPaymentId(paymentMode.id);
                                if (paymentRow == null)
                                {
                                    this.settingsDataSet.Payment.AddPaymentRow(paymentMode.id, 0, paymentDescription.name);
                                }
                                else
                                {
                                    paymentRow.Name = paymentDescription.name;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }
        private void transportModeImportBarButtonItem_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                if (!ApplySelectedApiProvider()) {
                    return;
                }
                RequestHandler requestHandler = new RequestHandler();
                List<ShippingMode> result = requestHandler.GetShippingModes();
                if (result != null)
                {
                    foreach (var shipmentMode in result)
                    {
                        // A missing description list is treated like one with no Hungarian
                        // description.
                        var shipmentModeDescription = shipmentMode.shippingModeDescriptions != null ? shipmentMode.shippingModeDescriptions.FirstOrDefault(x => x.language.href.Contains(Cobra.ShopRenter.API.Settings.HU_Base64_Id)) : null;
                        

                        SettingsDataSet.ShipmentModeRow shipmentModeRow = this.settingsDataSet.ShipmentMode.FindByShoprenterShipmentMode(shipmentMode.id);
                        // The extension is trimmed, and null or whitespace becomes an empty
                        // string. So " abc " is stored as "abc" and "  " as "".
                        var methodExtension = !string.IsNullOrWhiteSpace(shipmentMode.extension) ? shipmentMode.extension.Trim() : string.Empty;

                        if (shipmentModeRow == null)
                        {
                            // innerId must parse as an int, otherwise int.Parse throws and the
                            // catch stops the import, keeping only the rows merged so far. The
                            // name falls back to shippingType when there is no matching
                            // description. The mapped mode and product id both start at 0.
                            this.settingsDataSet.ShipmentMode.AddShipmentModeRow(shipmentMode.id, int.Parse(shipmentMode.innerId), 0, 
                                shipmentModeDescription != null ? shipmentModeDescription.name : shipmentMode.shippingType, 0, methodExtension);
                        }
                        else
                        {
                            // An existing row without a matching description keeps its current
                            // name. Unlike a new row, it does not fall back to shippingType.
                            if (shipmentModeDescription != null)
                            {
                                shipmentModeRow.Name = shipmentModeDescription.name;
                            }

                            // An extension already stored by the user takes precedence. The
                            // imported value is written only when the row's extension is null or
                            // blank. For example, a stored "x" survives an import of "y", while a
                            // stored " " is replaced by "y".
                            if (methodExtension.Length > 0)
                            {
                                if (shipmentModeRow.IsMethodExtensionNull() || shipmentModeRow.MethodExtension.Trim().Length == 0)
                                {
                                    shipmentModeRow.MethodExtension = methodExtension;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
            }
        }

        /// <summary>
        /// Releases the designer-created components before the base dialog disposes itself. On the
        /// finalizer path (disposing false), only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
