using System;
using System.Data;

namespace RalbeRio.Sales
{
    /// <summary>
    /// The main part of the order browser that OrderCXBrowser.cs reads (settings, the focused order's values,
    /// the built filter fragments), in the form of CompletionCXBrowser.
    /// </summary>
    public partial class OrderCXBrowser
    {
        private System.ComponentModel.IContainer components = null;

        private int mId;
        private string mPartnerNameFilterValue;
        private string mAddresseeNameFilterValue;
        private string mContactFilterValue;
        private string mVoucherNumValue;
        private string mPropertyValue;

        public OrderCXBrowser(OrderBrowserSettings settings)
        {
            InitializeComponent();
            SetConnection();
            this.Settings = settings;
        }

        /// <summary>Set only in the constructor; UpdateFilters copies the filter editors into it.</summary>
        public OrderBrowserSettings Settings { get; private set; }

        /// <summary>The focused order's Id, or 0 when no order row is focused (as CompletionCXBrowser.Id).</summary>
        public int Id
        {
            get
            {
                mId = 0;
                OrderBrowserDataSet.OrderRow row = this.mainGridView.GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
                if (row != null)
                {
                    mId = row.Id;
                }
                return mId;
            }
            set { mId = value; }
        }

        public int OrderFileId
        {
            get { return FocusedValue("OrderFileId"); }
        }

        public int AvatarId
        {
            get { return FocusedValue("AvatarId"); }
        }

        public int StatusId
        {
            get { return FocusedValue("StatusId"); }
        }

        public int PrepaymentId
        {
            get { return FocusedValue("PrepaymentId"); }
        }

        public int CancellationState
        {
            get { return FocusedValue("CancellationState"); }
        }

        public bool PrepaymentPaid
        {
            get { return FocusedValue("PrepaymentPaid") != 0; }
        }

        /// <summary>A column of the focused order row as a number; 0 when no order row is focused or the value is null.</summary>
        private int FocusedValue(string columnName)
        {
            DataRow row = this.mainGridView.GetFocusedDataRow() as OrderBrowserDataSet.OrderRow;
            if (row == null || !row.Table.Columns.Contains(columnName) || row.IsNull(columnName))
            {
                return 0;
            }
            return Convert.ToInt32(row[columnName]);
        }
    }
}
