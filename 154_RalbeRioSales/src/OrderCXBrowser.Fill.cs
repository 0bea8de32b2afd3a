using System;
using System.Data;
using RalbeRio.Login;

namespace RalbeRio.Sales
{
    // The fill members that OrderCXBrowser's other parts call and no file held, written from those callers as 180's
    // OrderBrowserCX does the same work.
    public partial class OrderCXBrowser
    {
        /// <summary>Refills the orders with the current filters and focuses gotoId.</summary>
        private void Refill(int gotoId)
        {
            browserGrid.BeginUpdate();
            try
            {
            UpdateFilters();
            colPropertyValue.Visible = Settings.PropertyFilter.HasValue;
            if (Settings.PropertyFilter.HasValue)
                colPropertyValue.Caption = propertyFilterLookUpEdit.Text;
            // The prepayment radio: 1 not needed, 2 requested, 3 requested with its certificate (only then the paid filter counts).
            bool? needed = Settings.PrepaymentNeededFilter > 0 ? Settings.PrepaymentNeededFilter != 1 : (bool?)null;
            int? provided = Settings.PrepaymentNeededFilter == 2 ? 0 : Settings.PrepaymentNeededFilter == 3 ? 1 : (int?)null;
            bool? paid = Settings.PrepaymentNeededFilter == 3 && Settings.PrepaymentPaidFilter > 0 ? Settings.PrepaymentPaidFilter == 1 : (bool?)null;
            orderTableAdapter.Fill(orderBrowserDataSet.Order, browserGrid.CurrentTopCount, paid, Settings.PropertyFilter, (int)OrderType.Value.Finalized,
                ContoUser.Id, Settings.TaxYearFilter ?? 0, Settings.OrderFileFilter ?? 0, mPartnerNameFilterValue, mAddresseeNameFilterValue,
                mContactFilterValue, mVoucherNumValue, Settings.FromOrdinalNumberFilter, Settings.ToOrdinalNumberFilter, Settings.FromDateFilter,
                Settings.DateRangeType, Settings.ToDateFilter, Settings.StateIdFilter, Settings.SrcProjectIdFilter, mPropertyValue, needed, provided,
                Settings.OnlyOpenTaskOwnerFilter, Settings.LatEventDateFilter, Settings.LastEventDateRelation);
            Id = gotoId;
            SetPrimaryKey(colId, mId);
            }
            finally
            {
                browserGrid.EndUpdate();
            }
        }

        /// <summary>The order file choices follow the tax year; the single file of the year is chosen.</summary>
        private void UpdateOrderFileFilter()
        {
            string filter = String.Format("TaxYearId = {0}", taxYearFilterLookUpEdit.EditValue as int? ?? 0);
            orderFileBindingSource.Filter = filter;
            DataRow[] files = orderBrowserDataSet.OrderFile.Select(filter, null, DataViewRowState.CurrentRows);
            if (files.Length == 1)
                orderFileFilterLookUpEdit.EditValue = ((OrderBrowserDataSet.OrderFileRow)files[0]).Id;
        }
    }
}
