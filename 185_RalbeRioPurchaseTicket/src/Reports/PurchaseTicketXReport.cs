/*
 * Builds a purchase ticket report from a supplied PurchaseTicketDataSet: each constructor binds
 * the dataset as the data source, calls SetConnection, then takes the voucher number from the
 * first ticket row.
 */
using System.Data.SqlClient;
using RalbeRio.ReportX.Reports;

namespace RalbeRio.PurchaseTicket.Reports
{
    internal class PurchaseTicketXReport : XReportBase
    {
        #region Attributes
        private readonly PurchaseTicketDataSet mPurchaseTicketDataSet;
        private System.ComponentModel.IContainer components;
        #endregion

        #region Constructors
        public PurchaseTicketXReport(PurchaseTicketDataSet purchaseTicketDataSet)
        {
            InitializeComponent();

            mPurchaseTicketDataSet = purchaseTicketDataSet;
            DataSource = mPurchaseTicketDataSet;

            // Called after DataSource is set, so the dataset is already bound.
            SetConnection();
            Setup();
        }

        /// <summary>
        /// Same setup, but hands the given connection and transaction to the base class.
        /// </summary>
        public PurchaseTicketXReport(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction) : base(connection, transaction)
        {
            InitializeComponent();

            mPurchaseTicketDataSet = purchaseTicketDataSet;
            DataSource = mPurchaseTicketDataSet;

            SetConnection();
            Setup();
        }
        #endregion

        #region SetMethods
        private void Setup()
        {
            // Needs at least one PurchaseTicket row, since an empty table makes this index fail.
            VoucherNum = mPurchaseTicketDataSet.PurchaseTicket[0].VoucherNum;
        }
        #endregion

        #region Designer
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose, not during finalization.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion
    }
}
