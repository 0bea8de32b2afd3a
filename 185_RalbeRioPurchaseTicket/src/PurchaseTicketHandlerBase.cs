using System;
using System.Data.SqlClient;
using System.Text;
using Jalsanex.Util;
using RalbeRio.Data;

namespace RalbeRio.PurchaseTicket
{
    /// <summary>
    /// Base class of the handlers that work on a loaded PurchaseTicketDataSet (validator, finalizer,
    /// finance manager). The row properties give the first row of their table, or null when the
    /// table is empty; they are read each time, so rows filled after construction are seen.
    /// </summary>
    public abstract class PurchaseTicketHandlerBase : VoucherHandlerBase
    {
        protected readonly PurchaseTicketDataSet mPurchaseTicketDataSet;

        protected PurchaseTicketHandlerBase(PurchaseTicketDataSet purchaseTicketDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            mPurchaseTicketDataSet = purchaseTicketDataSet ?? throw new ArgumentNullException(nameof(purchaseTicketDataSet));
            int timeout = SystemProfile.GetValueAsInt("PurchaseTicket.PurchaseTicketHandlerBase.CommandTimeout");
            if (timeout > 500)
            {
                CommandTimeout = timeout;
            }
            Warnings = new StringBuilder();
        }

        public StringBuilder Warnings { get; private set; }

        protected PurchaseTicketDataSet.PurchaseTicketRow mPurchaseTicketRow
        {
            get { return mPurchaseTicketDataSet.PurchaseTicket.Count > 0 ? mPurchaseTicketDataSet.PurchaseTicket[0] : null; }
        }

        protected PurchaseTicketDataSet.PurchaseTicketVoucherFileRow mPurchaseTicketVoucherFileRow
        {
            get { return mPurchaseTicketDataSet.PurchaseTicketVoucherFile.Count > 0 ? mPurchaseTicketDataSet.PurchaseTicketVoucherFile[0] : null; }
        }

        protected PurchaseTicketDataSet.TaxYearRow mTaxYearRow
        {
            get { return mPurchaseTicketDataSet.TaxYear.Count > 0 ? mPurchaseTicketDataSet.TaxYear[0] : null; }
        }
    }
}
