/*
 * A dialog that holds one StockMove row and its related Move rows in a typed dataset and saves
 * them together in one transaction. The constructor fills StockMove for Id 0 and captures that
 * row's timestamp. HasChanges, AcceptChanges and RejectChanges override DialogBase members, and
 * AcceptChanges writes through UpdateAll. AvatarId, read from the first StockMove row, keys the
 * change-log entry that is stored and the one that is shown.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using RalbeRio.Data;
using RalbeRio.Stock;
using RalbeRio.Login;

namespace RalbeRio.Service
{
    public partial class ServiceStockMove : DialogBase
    {
        #region Reader tulajdonságok         
        /// <summary>
        /// Az azonosító
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// A raktár
        /// </summary>
        public int StockId { get; private set; }

        /// <summary>
        /// A dokumentum
        /// </summary>
        public int FileId { get; private set; }

        /// <summary>
        /// Az oldal
        /// </summary>
        public int Side { get; private set; }

        /// <summary>
        /// Az avatár
        /// </summary>
        public int AvatarId
        {
            get
            {
                int lValue = 0;
                // Gives 0 when no StockMove row is loaded or its AvatarId is null, so callers
                // always get a number.
                if (mStockMoveRow != null)
                {
                    if (!mStockMoveRow.IsAvatarIdNull()) { lValue = mStockMoveRow.AvatarId; }
                }
                return lValue;
            }
        }

        /// <summary>
        /// Az időjelzés
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Az aktuális raktári mozgás sora
        /// </summary>
        private ServiceStockMoveDataSet.StockMoveRow mStockMoveRow
        {
            get
            {
                ServiceStockMoveDataSet.StockMoveRow lValue = null;
                // Only the first StockMove row is treated as current; the property returns null
                // when the table is empty.
                if (serviceStockMoveDataSet.StockMove.Rows.Count > 0)
                {
                    lValue = (ServiceStockMoveDataSet.StockMoveRow)serviceStockMoveDataSet.StockMove.Rows[0];
                }
                return lValue;
            }
        }

        private WaitBox mWaitBox = new WaitBox();
        #endregion Reader tulajdonságok  

        /// <summary>
        /// Az űrlap létrehozása
        /// </summary>
        public ServiceStockMove()
        {
            InitializeComponent();
            SetConnection();

            // All keys start at 0, so the fill below asks for the StockMove row with Id 0.
            Id = 0; StockId = 0; FileId = 0; Side = 0; 
            TimeStamp = null;
            stockMoveTableAdapter.Fill(serviceStockMoveDataSet.StockMove, Id);
            if (serviceStockMoveDataSet.StockMove.Count > 0)
            {
                // The as cast gives null instead of throwing when the timestamp column is DBNull.
                byte[] lTimeStamp = serviceStockMoveDataSet.StockMove.Rows[0][serviceStockMoveDataSet.StockMove.timestampColumn] as byte[];
                TimeStamp = new SqlBinary(lTimeStamp);
            }
           
        }

        private void ServiceStockMove_Load(object sender, EventArgs e)
        {
        }


        /// <summary>
        /// Ellenőrzi a bevitt adatokat
        /// </summary>
        protected override void OnValidate()
        {
            base.OnValidate();
        }

        protected override void AcceptChanges()
        {
            UpdateAll();
        }

        protected override void RejectChanges()
        {
            // Returns every unsaved edit in both tables to its last accepted state.
            serviceStockMoveDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // Ezzel a kóddal lehet lezárni az aktuális adatforrást és végrehajtani a módosításokat,
            // anélkül hogy a mezőről szabadulni kelljen.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(stockMoveBindingSource);
            // The Move binding source hangs off stockMoveBindingSource through the fMoveStockMove
            // relation, so its pending edit must be ended too, or HasChanges would miss it.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(moveBindingSource);
            return serviceStockMoveDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            SqlConnection lConnection = Connection;
            // The connection is opened here and closed in finally whatever the outcome.
            lConnection.Open();
            SqlTransaction lTransaction = lConnection.BeginTransaction();
            // Copy of the unsaved state, restored when the save fails and the database rolls back.
            DataSet lBackup = serviceStockMoveDataSet.Copy();

            try
            {
                stockMoveTableAdapter.Connection = lConnection;
                stockMoveTableAdapter.Transaction = lTransaction;
                moveTableAdapter.Connection = lConnection;
                moveTableAdapter.Transaction = lTransaction;

                // Built before any Update because Update accepts the row changes, and the before
                // and after values the log compares would be gone afterwards.
                string lRecordChangeLog = ChangeLog.MakeRecordChangeLog(serviceStockMoveDataSet.StockMove);
                // Deleted Move rows go first, then the StockMove row, then modified and added Move
                // rows, so child rows are removed before their parent row is written and saved
                // after it.
                moveTableAdapter.Update(serviceStockMoveDataSet.Move.Select(null, null, DataViewRowState.Deleted));
                stockMoveTableAdapter.Update(serviceStockMoveDataSet.StockMove);
                // Stored inside the same transaction, so a failed save also discards the log
                // entry. The int cast throws when AvatarId is null, which rolls everything back.
                ChangeLog.StoreRecordChangeLog(lRecordChangeLog, (int)serviceStockMoveDataSet.StockMove.Rows[0]["AvatarId"], ContoUser.Id, 
                    lConnection, lTransaction);
                moveTableAdapter.Update(serviceStockMoveDataSet.Move.Select(null, null, DataViewRowState.ModifiedCurrent));
                moveTableAdapter.Update(serviceStockMoveDataSet.Move.Select(null, null, DataViewRowState.Added));

                lTransaction.Commit();
            }
            catch (Exception ex)
            {
                lTransaction.Rollback();
                // Clear followed by Merge puts back the rows as they were before the save, with
                // their row states, so the edits stay pending and can be saved again.
                serviceStockMoveDataSet.Clear();
                serviceStockMoveDataSet.Merge(lBackup);
                throw ex;
            }
            finally
            {
                lConnection.Close();
            }
        }

        private void formManager_FormChangeLog(object sender, EventArgs e)
        {
            // When no row is loaded, AvatarId is 0, and that is the value the log view receives.
            RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
        }
    }
}
