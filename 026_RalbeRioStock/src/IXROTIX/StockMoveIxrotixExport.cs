/*
 * Loads one stock move and its related rows into a fresh StockMoveTransferDataSet, running one
 * table adapter per table on a connection the caller supplies. The constructor points all eleven
 * adapters at that connection and, when one is given, at the same transaction, so every Fill in
 * Load runs inside it. Load then fills the tables one after another, using the move id and the
 * client, gather and part number ids passed in. The class itself never commits, closes or disposes
 * the connection or transaction; the caller keeps ownership of both.
 */
using System;
using System.Data.SqlClient;

namespace RalbeRio.Stock.IXROTIX
{
    public sealed class StockMoveIxrotixExport {
        /// <summary>
        /// The adapters are created together with the instance, so an instance is tied to the
        /// connection given to its constructor, and a different connection needs a new instance.
        /// </summary>
        private readonly StockMoveTransferDataSetTableAdapters.MoveTableAdapter mMove = new StockMoveTransferDataSetTableAdapters.MoveTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.MoveChargeTableAdapter mMoveCharge = new StockMoveTransferDataSetTableAdapters.MoveChargeTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.MoveCollectorTableAdapter mMoveCollector = new StockMoveTransferDataSetTableAdapters.MoveCollectorTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.MoveOutQuantityTableAdapter mMoveOutQuantity = new StockMoveTransferDataSetTableAdapters.MoveOutQuantityTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveTableAdapter mStockMove = new StockMoveTransferDataSetTableAdapters.StockMoveTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveActivityTableAdapter mStockMoveActivity = new StockMoveTransferDataSetTableAdapters.StockMoveActivityTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveAddresseeVoucherAddressTableAdapter mAddresseeAddress = new StockMoveTransferDataSetTableAdapters.StockMoveAddresseeVoucherAddressTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveChargeTableAdapter mStockMoveCharge = new StockMoveTransferDataSetTableAdapters.StockMoveChargeTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveClientVoucherAddressTableAdapter mClientAddress = new StockMoveTransferDataSetTableAdapters.StockMoveClientVoucherAddressTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockMoveDeliveryNoteTableAdapter mDeliveryNote = new StockMoveTransferDataSetTableAdapters.StockMoveDeliveryNoteTableAdapter();
        private readonly StockMoveTransferDataSetTableAdapters.StockVoucherTableAdapter mStockVoucher = new StockMoveTransferDataSetTableAdapters.StockVoucherTableAdapter();
        /// <summary>
        /// A null transaction is allowed and leaves the adapters' Transaction untouched. When the
        /// connection has a pending transaction it must be passed in, because SqlClient rejects
        /// commands on that connection that do not carry it.
        /// </summary>
        public StockMoveIxrotixExport(SqlConnection connection, SqlTransaction transaction) {
            if (connection == null) {
                throw new ArgumentNullException("connection");
            }
            this.mMove.Connection = connection;
            this.mMoveCharge.Connection = connection;
            this.mMoveCollector.Connection = connection;
            this.mMoveOutQuantity.Connection = connection;
            this.mStockMove.Connection = connection;
            this.mStockMoveActivity.Connection = connection;
            this.mAddresseeAddress.Connection = connection;
            this.mStockMoveCharge.Connection = connection;
            this.mClientAddress.Connection = connection;
            this.mDeliveryNote.Connection = connection;
            this.mStockVoucher.Connection = connection;
            if ((transaction != null)) {
                this.mMove.Transaction = transaction;
                this.mMoveCharge.Transaction = transaction;
                this.mMoveCollector.Transaction = transaction;
                this.mMoveOutQuantity.Transaction = transaction;
                this.mStockMove.Transaction = transaction;
                this.mStockMoveActivity.Transaction = transaction;
                this.mAddresseeAddress.Transaction = transaction;
                this.mStockMoveCharge.Transaction = transaction;
                this.mClientAddress.Transaction = transaction;
                this.mDeliveryNote.Transaction = transaction;
                this.mStockVoucher.Transaction = transaction;
            }
        }
        /// <summary>
        /// Returns a new dataset on every call. A query that matches nothing leaves its table empty
        /// instead of throwing, so an unknown stockMoveId yields an empty dataset, and the caller
        /// must check row counts itself.
        /// </summary>
        public StockMoveTransferDataSet Load(int stockMoveId, int clientNoId, int gatherNoId, int partNoId) {
            StockMoveTransferDataSet ds = new StockMoveTransferDataSet();
            this.mMoveCharge.Fill(ds.MoveCharge, stockMoveId);
            // gatherNoId comes first, before the move id. The reader passes it even when its
            // GatherNo lookup failed.
            this.mMoveCollector.Fill(ds.MoveCollector, gatherNoId, stockMoveId);
            this.mMoveOutQuantity.Fill(ds.MoveOutQuantity, stockMoveId);
            // Here partNoId comes second, after the move id, which is the reverse of the order
            // used for the collector and address fills.
            this.mMove.Fill(ds.Move, stockMoveId, partNoId);
            this.mStockMoveActivity.Fill(ds.StockMoveActivity, stockMoveId);
            // Both address fills take clientNoId first and then the move id.
            this.mAddresseeAddress.Fill(ds.StockMoveAddresseeVoucherAddress, clientNoId, stockMoveId);
            this.mStockMoveCharge.Fill(ds.StockMoveCharge, stockMoveId);
            this.mClientAddress.Fill(ds.StockMoveClientVoucherAddress, clientNoId, stockMoveId);
            this.mDeliveryNote.Fill(ds.StockMoveDeliveryNote, stockMoveId);
            // StockMove is the table the reader tests. If it stays empty, Read discards the whole
            // dataset even when other tables received rows.
            this.mStockMove.Fill(ds.StockMove, stockMoveId);
            this.mStockVoucher.Fill(ds.StockVoucher, stockMoveId);
            return ds;
        }
    }
}
