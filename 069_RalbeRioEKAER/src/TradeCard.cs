using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using Jalsanex.Db;
using Jalsanex.EKAER;
using RalbeRio.Data;
using RalbeRio.EKAER.TradeCardDataSetTableAdapters;
using RalbeRio.Login;

namespace RalbeRio.EKAER
{
    /// <summary>
    /// A szállítólevél (EKAER bejelentés) bizonylat: a fejléc és a hozzá kapcsolt bizonylatok
    /// betöltése, tárolása és véglegesítése.
    /// </summary>
    public sealed class TradeCard : ConnectedObject
    {
        #region «Fields and Properties»

        readonly EKAERTradeCardTableAdapter tradeCardTableAdapter = new EKAERTradeCardTableAdapter();
        readonly EKAERTradeCardLinkTableAdapter tradeCardLinkTableAdapter = new EKAERTradeCardLinkTableAdapter();

        public TradeCardDataSet TradeCardDataSet { get; private set; }

        /// <summary>
        /// The trade card row; null when nothing is loaded or the card was not found.
        /// </summary>
        public TradeCardDataSet.EKAERTradeCardRow EKAERTradeCardRow
        {
            get
            {
                TradeCardDataSet.EKAERTradeCardRow row = null;
                if (TradeCardDataSet.EKAERTradeCard.Count > 0)
                {
                    row = TradeCardDataSet.EKAERTradeCard[0];
                }
                return row;
            }
        }

        /// <summary>
        /// Id of the trade card row, 0 when there is none.
        /// </summary>
        public int Id
        {
            get
            {
                var row = EKAERTradeCardRow;
                return row == null ? 0 : row.Id;
            }
        }

        #endregion «Fields and Properties»

        #region «Constructors»

        public TradeCard(SqlConnection connection)
            : this(connection, null)
        {
        }

        public TradeCard(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            TradeCardDataSet = new TradeCardDataSet();
            SetConnection();
        }

        /// <summary>
        /// Wraps a data set that is already filled (e.g. by a dialog).
        /// </summary>
        public TradeCard(TradeCardDataSet tradeCardDataSet, SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            TradeCardDataSet = tradeCardDataSet ?? throw new ArgumentNullException("tradeCardDataSet");
            SetConnection();
        }

        #endregion «Constructors»

        private void SetConnection()
        {
            ConnectionManager.SetConnection(this, Connection, Transaction, CommandTimeout);
        }

        #region «Load»

        /// <summary>
        /// Empties the data set for a new trade card; the caller adds the row.
        /// </summary>
        public void CreateNew()
        {
            TradeCardDataSet.Clear();
        }

        /// <summary>
        /// Loads the trade card and its links; an unknown id leaves the data set empty.
        /// </summary>
        public void Load(int id)
        {
            SetConnection();
            tradeCardTableAdapter.ClearBeforeFill = true;
            tradeCardLinkTableAdapter.ClearBeforeFill = true;

            TradeCardDataSet.Clear();
            TradeCardDataSet.EnforceConstraints = false;
            using (new LocalOpen(Connection))
            {
                tradeCardTableAdapter.Fill(TradeCardDataSet.EKAERTradeCard, id);
                tradeCardLinkTableAdapter.Fill(TradeCardDataSet.EKAERTradeCardLink, id);
            }
            TradeCardDataSet.EnforceConstraints = true;

            TradeCardDataSet.EKAERTradeCardLink.TradeCardIdColumn.DefaultValue = id;
        }

        #endregion «Load»

        #region «Trade card info»

        /// <summary>
        /// The card's info object: the stored XML (or a new one) updated from the row's columns.
        /// </summary>
        public EKAERTradeCardInfo CreateTradeCardInfo()
        {
            var row = EKAERTradeCardRow;
            EKAERTradeCardInfo tradeCardInfo = row.IsTradeCardInfoNull() || string.IsNullOrEmpty(row.TradeCardInfo)
                ? new EKAERTradeCardInfo()
                : EKAERTradeCardInfo.FromXml(row.TradeCardInfo);
            TradeCardUtil.UpdateTradeCardInfo(row, ref tradeCardInfo);
            return tradeCardInfo;
        }

        /// <summary>
        /// Writes the info object into the row's columns; the status time is the server's time.
        /// </summary>
        public void UpdateTradeCardInfo(EKAERTradeCardInfo tradeCardInfo)
        {
            var row = EKAERTradeCardRow;
            TradeCardUtil.UpdateTradeCardRow(ref row, tradeCardInfo, ConnectionManager.GetServerTimeStamp(Connection, Transaction));
        }

        #endregion «Trade card info»

        #region «Save»

        public void Save()
        {
            Store();
        }

        private void Store()
        {
            SetConnection();
            using (new LocalOpen(Connection))
            {
                // Built before Update, which accepts the changes the log is made of.
                var changeLog = ChangeLog.MakeRecordChangeLog(TradeCardDataSet.EKAERTradeCard);

                // Deleted links go first, then the header (a new header gets its id here), then
                // the new and changed links pointing at the header's stored id.
                tradeCardLinkTableAdapter.Update(TradeCardDataSet.EKAERTradeCardLink.Select(null, null, DataViewRowState.Deleted));
                tradeCardTableAdapter.Update(TradeCardDataSet.EKAERTradeCard);

                var row = EKAERTradeCardRow;
                if (row != null)
                {
                    foreach (TradeCardDataSet.EKAERTradeCardLinkRow linkRow in TradeCardDataSet.EKAERTradeCardLink.Select(null, null, DataViewRowState.CurrentRows))
                    {
                        if (linkRow.TradeCardId != row.Id)
                        {
                            linkRow.TradeCardId = row.Id;
                        }
                    }
                    TradeCardDataSet.EKAERTradeCardLink.TradeCardIdColumn.DefaultValue = row.Id;
                }
                tradeCardLinkTableAdapter.Update(TradeCardDataSet.EKAERTradeCardLink.Select(null, null, DataViewRowState.ModifiedCurrent));
                tradeCardLinkTableAdapter.Update(TradeCardDataSet.EKAERTradeCardLink.Select(null, null, DataViewRowState.Added));

                if (row != null && !row.IsAvatarIdNull())
                {
                    ChangeLog.StoreRecordChangeLog(changeLog, row.AvatarId, ContoUser.Id, Connection, Transaction);
                }
            }
        }

        /// <summary>
        /// Validates, finalizes, stores, reports the card to EKAER and stores the answer. Returns
        /// the handlers' warnings, or null when there are none.
        /// </summary>
        public string FinalizeIt()
        {
            var statusMessage = new StringBuilder();

            var validator = new TradeCardValidator(TradeCardDataSet, Connection, Transaction);
            validator.Perform();
            statusMessage.Append(validator.Warnings);

            var finalizer = new TradeCardFinalizer(TradeCardDataSet, Connection, Transaction);
            finalizer.Perform();
            statusMessage.Append(finalizer.Warnings);

            Store();

            var postProcessor = new TradeCardPostProcessor(TradeCardDataSet, Connection, Transaction);
            postProcessor.Perform();
            statusMessage.Append(postProcessor.Warnings);

            Store();

            return statusMessage.Length > 0 ? statusMessage.ToString() : null;
        }

        #endregion «Save»
    }
}
