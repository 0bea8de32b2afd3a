/*
 * Loads lookup lists into a typed dataset, lets the user set filters, and on refresh fills the
 * order item completion grid with rows matching those filters. SafeLoad fills the stock, part
 * number and tax year lists and binds the completion-state names to both the completion filter
 * combo and the grid's status column. Changing the tax year reloads the order file list. Refill
 * reads every filter, turning unset selections and numbers into 0 and unset dates into null, and
 * passes them in one adapter Fill. The grid's refresh command and the form manager's refresh both
 * call Refill.
 */
#region

using Jalsanex.Base;
using Jalsanex.Util;
using DevExpress.Utils;
using System;
using System.Windows.Forms;

#endregion

#pragma warning disable CS8618 // Non-nullable field must contain a value when exiting constructor.

namespace RalbeRio.Sales.UI.Order;

public partial class OrderItemCompletionViewer : XViewerBase
{
    public OrderItemCompletionViewer()
    {
        InitializeComponent();

        SetConnection();
    }

    protected override void SafeLoad()
    {
        stockTableAdapter.Fill(orderItemCompletionViewerDataSet.Stock);
        // Clearing the selection means no stock is chosen at first, so Refill passes 0 for stock.
        stockCombo.SelectedIndex = -1;

        partNoTableAdapter.Fill(orderItemCompletionViewerDataSet.PartNo);
        // Must run after the PartNo fill, because GetDefaultPartNo scans those rows.
        partNoTypeCombo.SelectedValue = GetDefaultPartNo();

        completionCombo.DataSource = OrderItemCompletionStates.Instance.Names;
        completionCombo.ValueMember = EnumDataSource.IdIntMember;
        completionCombo.DisplayMember = EnumDataSource.NameMember;
        completionCombo.SelectedIndex = -1;

        // Uses the same names source as the completion combo, so the grid shows state names for
        // the stored status ids.
        orderItemScheduleCompletionStatusIdColumn.DataSource = OrderItemCompletionStates.Instance.Names;
        orderItemScheduleCompletionStatusIdColumn.ValueMember = EnumDataSource.IdIntMember;
        orderItemScheduleCompletionStatusIdColumn.DisplayMember = EnumDataSource.NameMember;

        taxYearTableAdapter.Fill(orderItemCompletionViewerDataSet.TaxYear);
        taxYearCombo.SelectedIndex = -1;
        // The handler is attached only after the tax year selection is cleared, so that reset does
        // not load order files. The order file list stays empty until a tax year is chosen.
        taxYearCombo.SelectedValueChanged += taxYearCombo_SelectedValueChanged;
    }

    protected void Refill()
    {
        Browser.SuspendLayout();

        var taxYearId = 0;
        if (taxYearCombo.SelectedIndex > -1)
            taxYearId = (int)taxYearCombo.SelectedValue;

        var orderFileId = 0;
        if (orderFileCombo.SelectedIndex > -1)
            orderFileId = (int)orderFileCombo.SelectedValue;

        var fromOrdinalNumber = 0;
        if (!fromOrdinalNumberEdit.DataField.IsNull)
            fromOrdinalNumber = (int)fromOrdinalNumberEdit.Value;
        var toOrdinalNumber = 0;
        if (!toOrdinalNumberEdit.DataField.IsNull)
            toOrdinalNumber = (int)toOrdinalNumberEdit.Value;
        DateTime? fromOrderDate = null;
        // Empty date edits hold DBNull. From dates are moved to the start of the day and To dates
        // to the end, so a range from one day to the same day covers all of it.
        if (!DBNull.Value.Equals(fromOrderDateEdit.Value))
            fromOrderDate = DateUtils.StartOfDay((DateTime)fromOrderDateEdit.Value);
        DateTime? toOrderDate = null;
        if (!DBNull.Value.Equals(toOrderDateEdit.Value))
            toOrderDate = DateUtils.EndOfDay((DateTime)toOrderDateEdit.Value);
        DateTime? fromDeliveryDate = null;
        if (!DBNull.Value.Equals(fromDeliveryDateEdit.Value))
            fromDeliveryDate = DateUtils.StartOfDay((DateTime)fromDeliveryDateEdit.Value);
        DateTime? toDeliveryDate = null;
        if (!DBNull.Value.Equals(toDeliveryDateEdit.Value))
            toDeliveryDate = DateUtils.EndOfDay((DateTime)toDeliveryDateEdit.Value);
        var voucherNumFilter = SqlFilter.BuildFilter(voucherNumFilterTypeCombo.FilterType, voucherNumEdit.Text);
        var partnerNameFilter = SqlFilter.BuildFilter(partnerFilterTypeCombo.FilterType, partnerNameEdit.Text);
        var productNameFilter = SqlFilter.BuildFilter(productNameFilterTypeCombo.FilterType, productNameEdit.Text);
        var poVoucherNumFilter = SqlFilter.BuildFilter(poVoucherNumFilterTypeCombo.FilterType, poVoucherNumEdit.Text);
        var completionStatus = 0;
        if (completionCombo.SelectedIndex > -1)
            completionStatus = (int)completionCombo.SelectedValue;
        var stockId = 0;
        if (stockCombo.SelectedIndex > -1)
            stockId = (int)stockCombo.SelectedValue;

        var partNoTypeId = 0;
        // Unlike the other combos, this tests the value's type instead of the index, so a null or
        // non-int value gives 0.
        if (partNoTypeCombo.SelectedValue is int)
            partNoTypeId = (int)partNoTypeCombo.SelectedValue;
        var partNoFilter = SqlFilter.BuildFilter(partNoFilterTypeCombo.FilterType, partNoFilterEdit.Text);

        try
        {
            // The arguments are positional, so their order must match the adapter's parameters
            // exactly.
            orderItemCompletionTableAdapter.Fill(orderItemCompletionViewerDataSet.OrderItemCompletion, taxYearId,
                                                 orderFileId, voucherNumFilter, partnerNameFilter, fromOrdinalNumber,
                                                 toOrdinalNumber, fromOrderDate, toOrderDate, fromDeliveryDate,
                                                 toDeliveryDate, stockId, productNameFilter, poVoucherNumFilter,
                                                 completionStatus, partNoTypeId, partNoFilter);
        }
        finally
        {
            // This runs in finally so the grid's layout resumes even if Fill throws.
            Browser.ResumeLayout();
        }
    }

    private void OrderFileComboFill()
    {
        var taxYearId = 0;
        if (taxYearCombo.SelectedValue != null)
            taxYearId = (int)taxYearCombo.SelectedValue;

        orderFileTableAdapter.Fill(orderItemCompletionViewerDataSet.OrderFile, taxYearId);

        // If the tax year has exactly one order file, it is selected automatically. With zero or
        // several files, the selection is cleared.
        if (orderItemCompletionViewerDataSet.OrderFile.Rows.Count == 1)
            orderFileCombo.SelectedValue =
                (int)orderItemCompletionViewerDataSet.OrderFile.Rows[0][orderItemCompletionViewerDataSet.OrderFile.IdColumn];
        else
            orderFileCombo.SelectedIndex = -1;
    }

    private void taxYearCombo_SelectedValueChanged(object sender, EventArgs e)
    {
        OrderFileComboFill();
    }

    private void Browser_RecRefreshCommand(object sender, EventArgs e)
    {
        Refill();
    }

    /// <summary>
    /// Returns the Id of the first PartNo row marked IsDefault, or 0 if no row is marked.
    /// </summary>
    private int GetDefaultPartNo()
    {
        var id = 0;
        foreach (OrderItemCompletionViewerDataSet.PartNoRow partNoRow in orderItemCompletionViewerDataSet.PartNo.Rows)
        {
            if (partNoRow.IsDefault)
            {
                id = partNoRow.Id;
                break;
            }
        }

        return id;
    }
}
