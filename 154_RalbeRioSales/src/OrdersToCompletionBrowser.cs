/*
 * Lists order item schedule rows that have a "Selected" checkbox, so the user can mark which ones
 * to complete; SelectedOrderItemScheduleRows returns the checked rows. A caller sets the public
 * filter properties before showing the form. The Shown handler copies them into the filter
 * controls, locks partner, transaction type and currency, and reloads if any filter was preset.
 * Refill reads the controls back into the properties and refills the grid; it runs from Shown and
 * from the grid's refresh command.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Sales
{
    internal partial class OrdersToCompletionBrowser : XBrowserBase
    {
        public OrdersToCompletionBrowser()
        {
            InitializeComponent();
            ((DataGridView)Browser).EditMode = DataGridViewEditMode.EditOnEnter;
            
            // MinValue and MaxValue mean "no bound". The Shown handler compares against them to
            // decide whether a caller set a delivery date.
            deliveryDateStartFilter = DateTime.MinValue;
            deliveryDateEndFilter = DateTime.MaxValue;

            SetConnection();
        }

        protected override void SafeLoad()
        {
            transactionTypeIdFilterCombo.DataSource = VoucherTransaction.Instance.Names;
            transactionTypeIdFilterCombo.DisplayMember = VoucherTransaction.DisplayMember;
            transactionTypeIdFilterCombo.ValueMember = VoucherTransaction.ValueMember;

            taxYearTableAdapter.Fill(ordersToCompletionBrowserDataSet.TaxYear);
            // The order file list depends on the current user and on DivisionIdFilter as it stands
            // when this runs, so a caller must set DivisionIdFilter before loading.
            orderFileTableAdapter.Fill(ordersToCompletionBrowserDataSet.OrderFile, ContoUser.Id, DivisionIdFilter);
            BrowserPluginRegister.Load(Browser, Connection, (SqlTransaction)null);
        }

        private void Refill()
        {
            // When the department filter is on, the department name column is hidden.
            departmentNameColumn.Visible = !departmentFilterCheckBox.Checked;

            // A control with no typed value leaves the matching property unchanged, so a filter
            // cleared in the control still applies its earlier value.
            if (PartnerFilterEdit.Value is int)
            {
                PartnerIdFilter = (int)PartnerFilterEdit.Value;
                // If the checkbox is unchecked, 0 is sent as the department.
                DepartmentIdFilter = departmentFilterCheckBox.Checked ? PartnerFilterEdit.DepartmentId : 0;
            }


            if (orderFileFilterComboBox.SelectedValue is int)
            {
                OrderFileIdFilter = (int)orderFileFilterComboBox.SelectedValue;
            }


            if (transactionTypeIdFilterCombo.SelectedValue is int)
            {
                TransactionTypeIdFilter = (int)transactionTypeIdFilterCombo.SelectedValue;
            }

            if (currencyIdFilterEdit.Value is string && !string.IsNullOrEmpty((currencyIdFilterEdit.Value).ToString()))
            {
                CurrencyIdFilter = (currencyIdFilterEdit.Value).ToString();
            }


            // The adapter gets null for an empty date edit, while the properties keep their
            // sentinel values. A date that has a time part is cut back to midnight.
            DateTime? deliveryDate1 = null;
            DateTime? deliveryDate2 = null;

            if (deliveryDateStartFilterEdit.Value is DateTime)
            {
                deliveryDateStartFilter = ((DateTime)deliveryDateStartFilterEdit.Value).Date;
                deliveryDate1 = deliveryDateStartFilter;
            }

            if (deliveryDateEndFilterEdit.Value is DateTime)
            {
                deliveryDateEndFilter = ((DateTime)deliveryDateEndFilterEdit.Value).Date;
                deliveryDate2 = deliveryDateEndFilter;
            }

            orderItemScheduleTableAdapter.Fill(ordersToCompletionBrowserDataSet.OrderItemSchedule,
                OrderFileIdFilter,
                TransactionTypeIdFilter,
                CurrencyIdFilter,
                PartnerIdFilter,
                deliveryDate1,
                deliveryDate2,
                DepartmentIdFilter);
        }

        private void OrdersToCompletionBrowser_Shown(object sender, EventArgs e)
        {
            var changed = false;

            // A preset partner, transaction type or currency is locked in its control. Preset
            // dates and the order file can still be edited.
            if (PartnerIdFilter > 0)
            {
                PartnerFilterEdit.Value = PartnerIdFilter;
                changed = true;

                if (DepartmentIdFilter > 0)
                {
                    PartnerFilterEdit.DepartmentId = DepartmentIdFilter;
                }

                PartnerFilterEdit.ReadOnly = true;
            }

            if (TransactionTypeIdFilter > 0)
            {
                transactionTypeIdFilterCombo.SelectedValue = TransactionTypeIdFilter;
                transactionTypeIdFilterCombo.Enabled = false;
                changed = true;
            }


            if (!string.IsNullOrEmpty(CurrencyIdFilter))
            {
                currencyIdFilterEdit.Value = CurrencyIdFilter;
                currencyIdFilterEdit.ReadOnly = true;
                changed = true;
            }


            if (!deliveryDateStartFilter.Equals(DateTime.MinValue))
            {
                deliveryDateStartFilterEdit.Value = deliveryDateStartFilter;
                changed = true;
            }

            if (!deliveryDateEndFilter.Equals(DateTime.MaxValue))
            {
                deliveryDateEndFilterEdit.Value = deliveryDateEndFilter;
                changed = true;
            }


            if (OrderFileIdFilter > 0)
            {
                // The order file binding source is a child of the selected tax year through
                // fOrderFileTaxYear. The tax year must therefore be selected first, or the order
                // file would not be in the combo's list.
                var orderFileRow = ordersToCompletionBrowserDataSet.OrderFile.FindById(OrderFileIdFilter);
                if (orderFileRow != null)
                {
                    taxYearFilterComboBox.SelectedValue = orderFileRow.TaxYearId;
                    orderFileFilterComboBox.SelectedValue = OrderFileIdFilter;
                    changed = true;
                }
            }

            // The grid is filled here only when at least one filter was preset.
            if (changed)
            {
                Refill();
            }

            orderItemNameColumn.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
        }

        private void selectAllToolButton_SelectAll()
        {
            // EndEdit commits a pending checkbox edit, so the loop's values are not overwritten by
            // it afterwards.
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[selectedColumn.Index].Value = true;
            }
        }

        private void selectAllToolButton_DeselectAll()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                row.Cells[selectedColumn.Index].Value = false;
            }
        }

        private void selectAllToolButton_InvertSelection()
        {
            Browser.EndEdit();
            foreach (DataGridViewRow row in Browser.Rows)
            {
                // Cell 0 is selectedColumn, the first column added to the grid.
                row.Cells[selectedColumn.Index].Value = !(bool)row.Cells[0].Value;
            }
        }

        private void Browser_RecRefreshCommand(object sender, EventArgs e)
        {
            Refill();
        }

        #region partner

        private void PartnerFilterEdit_DataChanged(object sender, EventArgs e)
        {
            // The read-only department box follows the partner's department both while editing and
            // after the change is committed.
            departmentNameEdit.Value = PartnerFilterEdit.DepartmentName;
        }

        private void PartnerFilterEdit_DataChangeCommitted(object sender, EventArgs e)
        {
            departmentNameEdit.Value = PartnerFilterEdit.DepartmentName;
        }

        #endregion
    }
}
