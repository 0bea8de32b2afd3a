/*
 * Handles the invoice dialog's control events. When a property is picked in the item property
 * grid, it loads the property values of the current invoice item's product over the dialog's
 * Connection and writes the matching value into the grid row. A change of delivery partner reloads
 * the partner and department data into dsDeliveryPartner before DeliveryAddressFillup runs. Other
 * handlers toggle the delivery controls, switch the layout between aggregate and normal invoices,
 * and dispose designer components.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.RemotePrint;
using System.Linq;
using RalbeRio.Invoice.InvoicePartnerLookUpDataSetTableAdapters;

namespace RalbeRio.Invoice
{
    internal partial class InvoiceDialog : XDialogBase
    {
        private void propertyCombo_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                // If SelectedValue is null or not an int, this cast throws, and the catch below
                // ends the handler silently.
                int propertyId = (int)((DataGridViewComboBoxEditingControl)sender).SelectedValue;

                if (invoiceItemBindingSource.Current == null)
                    return;
                // Commits pending edits on the current item so the row read next reflects what the
                // user entered.
                invoiceItemBindingSource.EndEdit();

                InvoiceDataSet.InvoiceItemRow row = (InvoiceDataSet.InvoiceItemRow)((DataRowView)invoiceItemBindingSource.Current).Row;

                // An item without a product has no product properties to match, so the value cell
                // is left untouched.
                if (row == null || row.IsProductIdNull())
                    return;

                ProductLookupDataSet dataSet = new ProductLookupDataSet();

                RalbeRio.Invoice.ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter adapter = new ProductLookupDataSetTableAdapters.ProductPropertyTableAdapter();
                // Clears the table before filling so it holds only this product's rows.
                adapter.ClearBeforeFill = true;
                adapter.Connection = Connection;
                adapter.FillReport(dataSet.ProductProperty, row.ProductId);

                // If several rows share the property id, First takes the earliest one. For
                // example, rows (5,"red") and (5,"blue") with propertyId 5 give "red".
                if (dataSet.ProductProperty.Any(x => x.PropertyId == propertyId))
                {
                    itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = dataSet.ProductProperty.First(x => x.PropertyId == propertyId).Value;
                }
                else
                {
                    // If the product lacks the chosen property, the value cell is blanked rather
                    // than keeping an earlier property's value.
                    itemPropertyGrid.CurrentRow.Cells[itemPropertyValueColumn.Index].Value = string.Empty;
                }

                adapter = null;
                dataSet = null;
            }
            catch
            {
                // Any failure, including the cast or the fill, is swallowed and the cell keeps its
                // previous value.
                return;
            }
        }

        private void deliveryPartnerEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            // Clearing first means a non-int value, such as no partner chosen, leaves the dataset
            // empty, and DeliveryAddressFillup still runs.
            dsDeliveryPartner.Clear();
            if (deliveryPartnerEdit.Value is int)
            {
                taPartner.Fill(dsDeliveryPartner.Partner, deliveryPartnerEdit.PartnerId);
                taDepartment.FillInvoiceAddress(dsDeliveryPartner.Department, deliveryPartnerEdit.PartnerId, deliveryPartnerEdit.DepartmentId);
            }
            DeliveryAddressFillup();
        }

        /// <summary>
        /// Kiszállítási megjelenítés/elrejtés
        /// </summary>        
        private void differentDeliveryAddressCheckBox_CheckedChanged(object sender, EventArgs e)
        {
            // The chained assignment gives both delivery editors the checkbox state.
            deliveryAddressEdit.Visible = deliveryPartnerEdit.Visible = differentDeliveryAddressCheckBox.Checked;
        }

        private void SetAggreGateInvoiceControlVisibility(bool isInvoiceAggregate)
        {
            if (isInvoiceAggregate)
            {
                // The Contains check keeps the tab page from being added twice on repeated calls.
                if (!InvoiceHeadTab.Controls.Contains(itemCurrencyRateTabPage))
                {
                    InvoiceHeadTab.Controls.Add(itemCurrencyRateTabPage);
                }

                columnItemCompletionDate.Visible = true;
                isAggregateCheckBox.Visible = true;
                // The aggregate flag is shown but locked, so it cannot be unticked here.
                isAggregateCheckBox.Enabled = false;
                CurrencyRateDecimalEdit.Visible = false;
                taxRateDecimalEdit.Visible = false;
                completionDateDateEdit.Visible = false;
                fulfilmentDateDateEdit.Visible = false;
                // These checkboxes are unticked before hiding, so hidden options are off in
                // aggregate mode.
                continousFulfilmentCheckBox.Checked = false;
                continousFulfilmentCheckBox.Visible = false;
                currencyRateLabel.Visible = false;
                taxCurrencyRateLabel.Visible = false;
                completionDateLabel.Visible = false;
                fulfilmentDateLabel.Visible = false;
                depositCheckBox.Checked = false;
                depositCheckBox.Visible = false;
                templateMenuItem.Visible = false;
                invoiceMenuItem.Visible = false;
                prepaymentMenuItem.Visible = false;
                // Item import is offered only for an editable, non-template invoice that is being
                // modified, which is the reverse of the conditions for the menu items below.
                itemImportMenuItem.Visible = !IsTemplate && !ReadOnly && ModifiedInvoiceId.HasValue;
                depositCreditingToolStripMenuItem.Visible = false;
            }
            else
            {
                if (InvoiceHeadTab.Controls.Contains(itemCurrencyRateTabPage))
                {
                    InvoiceHeadTab.Controls.Remove(itemCurrencyRateTabPage);
                }

                // This branch leaves itemImportMenuItem and isAggregateCheckBox.Enabled as they
                // were.
                columnItemCompletionDate.Visible = false;
                isAggregateCheckBox.Visible = false;
                CurrencyRateDecimalEdit.Visible = true;
                taxRateDecimalEdit.Visible = true;
                completionDateDateEdit.Visible = true;
                fulfilmentDateDateEdit.Visible = true;
                continousFulfilmentCheckBox.Visible = true;
                currencyRateLabel.Visible = true;
                taxCurrencyRateLabel.Visible = true;
                completionDateLabel.Visible = true;
                fulfilmentDateLabel.Visible = true;
                depositCheckBox.Visible = true;
                // These four menu items appear only for a new, editable, non-template invoice.
                templateMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
                invoiceMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
                prepaymentMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
                depositCreditingToolStripMenuItem.Visible = !IsTemplate && !ReadOnly && !ModifiedInvoiceId.HasValue;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs even when disposing is false or components is null, so the base class always
            // cleans up.
            base.Dispose(disposing);
        }
    }
}
