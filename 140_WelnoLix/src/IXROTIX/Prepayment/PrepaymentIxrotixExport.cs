/*
 * Loads one prepayment invoice's header, items and voucher addresses into a
 * PrepaymentTransferDataSet, using three table adapters that the constructor binds once to the
 * caller's connection and optional transaction.
 */
using System;
using System.Data.SqlClient;
using WelnoLix.IXROTIX.Prepayment.PrepaymentTransferDataSetTableAdapters;

namespace WelnoLix.IXROTIX.Prepayment
{
    /// <summary>
    /// Adott előlegszámla olvasása a hívó saját connection/transaction-ján,
    /// időszak-szűrés nélkül.
    /// </summary>
    public sealed class PrepaymentIxrotixExport
    {
        private readonly PrepaymentTableAdapter mPrepayment 
            = new PrepaymentTableAdapter();
        private readonly PrepaymentItemTableAdapter mPrepaymentItem 
            = new PrepaymentItemTableAdapter();
        private readonly VoucherAddressTableAdapter mVoucherAddress 
            = new VoucherAddressTableAdapter();

        public PrepaymentIxrotixExport(SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
            {
                throw new ArgumentNullException("connection");
            }
            mPrepayment.Connection = connection;
            mPrepaymentItem.Connection = connection;
            mVoucherAddress.Connection = connection;
            // The transaction is assigned only when one is given, so a null transaction leaves the
            // adapters' Transaction properties as they were.
            if (transaction != null)
            {
                mPrepayment.Transaction = transaction;
                mPrepaymentItem.Transaction = transaction;
                mVoucherAddress.Transaction = transaction;
            }
        }

        /// <summary>
        /// Az előlegszámla fejét, tételeit és címadatait tölti be.
        /// </summary>
        public PrepaymentTransferDataSet Load(int prepaymentId, int clientNoId, int partNoId)
        {
            // Each call fills a new dataset, and an unknown prepaymentId comes back as empty
            // tables rather than an error. clientNoId goes to the header and address queries,
            // partNoId to the items.
            var dataSet = new PrepaymentTransferDataSet();
            mPrepayment.Fill(dataSet.Prepayment, prepaymentId, clientNoId);
            mPrepaymentItem.Fill(dataSet.PrepaymentItem, prepaymentId, partNoId);
            mVoucherAddress.Fill(dataSet.VoucherAddress, prepaymentId, clientNoId);
            return dataSet;
        }
    }
}
