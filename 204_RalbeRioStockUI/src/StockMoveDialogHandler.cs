/*
 * Opens the stock-move editing dialogs after checking that plugins load, that the user has the
 * needed rights and, for new moves, the demo voucher limit. Side picks the form: -1 opens the out
 * dialog, 1 the in dialog, and any other value opens nothing. One public overload starts a new
 * move for a file and side. The other two look up an existing move in dbo.StockMove by Id or
 * AvatarId to learn its Side and FileId, then call the shared private InvokeDialog. A modal OK
 * copies the form's Id, StockId, FileId, Side, AvatarId, TimeStamp and StockMoveType into this
 * object.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

namespace RalbeRio.Stock.UI
{
    public class StockMoveDialogHandler
    {
        //////////////////////////////////////////////////////////////////////////////////
        // Properties

        public int Id
        {
            get;
            private set;
        }

        public int StockId
        {
            get;
            private set;
        }

        public int FileId
        {
            get;
            private set;
        }

        /// <summary>
        /// -1 selects the out dialog and 1 the in dialog. For lookups it is read from the database
        /// row, and it is reset to 0 before each query.
        /// </summary>
        public int Side
        {
            get;
            private set;
        }

        public int AvatarId
        {
            get;
            private set;
        }

        /// <summary>
        /// The row version reported by the form after a modal OK; null before that.
        /// </summary>
        public SqlBinary TimeStamp
        {
            get;
            private set;
        }

        public StockMoveTypes.Value StockMoveType
        {
            get;
            private set;
        }

        /// <summary>
        /// Passed only to forms opened by the two lookup overloads; a new move ignores it.
        /// </summary>
        public bool ReadOnly
        {
            get;
            set;
        }

        /// <summary>
        /// Like ReadOnly, this is handed only to forms opened through the lookup overloads.
        /// </summary>
        public int StartupMoveId
        {
            get;
            set;
        }

        //////////////////////////////////////////////////////////////////////////////////
        // CTor

        public StockMoveDialogHandler()
        {
            Id = 0;
            StockId = 0;
            FileId = 0;
            Side = 0;
            AvatarId = 0;
            TimeStamp = null;
            ReadOnly = false;
            StockMoveType = StockMoveTypes.Value.Draft;
            StartupMoveId = 0;
        }

        //////////////////////////////////////////////////////////////////////////////////
        // Methods

        public RecResults InvokeDialog(IWin32Window owner, int fileId, int side, bool isDelivery, bool finalize, bool isHandover, bool modal = true)
        {
            // These are stored before any check, so they keep the arguments even when the call
            // returns Cancelled.
            FileId = fileId;
            Side = side;

            // If the plugins fail to load, the method returns Cancelled without checking rights or
            // showing a form.
            if (false == StockPlugins.TryLoad(owner, true))
            {
                return RecResults.Cancelled;
            }

            string err = "";

            // New moves need the modify right on the file's data space. The err text from the
            // check is shown in the no-rights message.
            if (false == ContoUser.HasModifyRight(StockMove.DataSpaceName(FileId), out err))
            {
                CMessageBox.NoRights(owner, err);

                return RecResults.Cancelled;
            }

            // The same limit of 10 is passed to the check and to the message, so both must be
            // changed together.
            if (LicenseReader.VoucherDemoLimitReached("RalbeRio.Stock", TableType.StockMove, 10))
            {
                CMessageBox.VoucherDemoLimitReached(owner, 10);

                return RecResults.Cancelled;
            }

            // Initial stays the result when the form closes with anything other than OK or Abort,
            // and always in the modeless branch.
            RecResults result = RecResults.Initial;

            // In the modal path, OK copies all results from the form and gives Success, and Abort
            // gives Cancelled.
            if (modal)
            {
                switch (Side)
                {
                    case -1:
                        // Only the out dialog takes the isDelivery and isHandover flags; the in
                        // dialog gets just finalize.
                        using (StockMoveOutDialog form = new StockMoveOutDialog(fileId, side, isDelivery, finalize, isHandover))
                        {
                            DialogResult res = form.SafeShowDialog(owner);

                            if (DialogResult.OK == res)
                            {
                                Id = form.Id;
                                StockId = form.StockId;
                                FileId = form.FileId;
                                Side = form.Side;
                                AvatarId = form.AvatarId;
                                TimeStamp = form.TimeStamp;
                                StockMoveType = form.StockMoveType;
                                result = RecResults.Success;
                            }
                            else if (DialogResult.Abort == res)
                            {
                                result = RecResults.Cancelled;
                            }
                        }
                        break;
                    case 1:
                        using (StockMoveInDialog form = new StockMoveInDialog(fileId, side, finalize))
                        {
                            DialogResult res = form.SafeShowDialog(owner);

                            if (DialogResult.OK == res)
                            {
                                Id = form.Id;
                                StockId = form.StockId;
                                FileId = form.FileId;
                                Side = form.Side;
                                AvatarId = form.AvatarId;
                                TimeStamp = form.TimeStamp;
                                StockMoveType = form.StockMoveType;
                                result = RecResults.Success;
                            }
                            else if (DialogResult.Abort == res)
                            {
                                result = RecResults.Cancelled;
                            }
                        }
                        break;
                }
            }
            else
            {
                // Modeless forms are not disposed here and nothing is read back, so the caller
                // only gets Initial.
                switch (Side)
                {
                    case -1:
                        StockMoveOutDialog outForm = new StockMoveOutDialog(fileId, side, isDelivery, finalize, isHandover);
                        outForm.SafeShow();
                        break;
                    case 1:
                        StockMoveInDialog inForm = new StockMoveInDialog(fileId, side, finalize);
                        inForm.SafeShow();
                        break;
                }
            }

            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, bool isDelivery, bool finalize, bool modal = true)
        {
            // The id is checked before plugins load or the database is queried.
            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            if (false == StockPlugins.TryLoad(owner, true))
            {
                return RecResults.Cancelled;
            }

            RecResults result = RecResults.Success;

            Id = id;

            // Fills FileId and Side from the row. moveTimestamp stays null if no row matches the
            // id.
            GetStockMoveData(Id, out SqlBinary moveTimestamp);

            // A null row version means no row was found, so the dialog is not opened and Aborted
            // is returned.
            if (moveTimestamp.IsNull)
            {
                result = RecResults.Aborted;
            }
            else if (false == timeStamp.IsNull && timeStamp.CompareTo(moveTimestamp) != 0)
            {
                // A caller holding a stale row version gets Changed and no dialog. Passing a null
                // timeStamp skips this concurrency check entirely.
                result = RecResults.Changed;
            }

            // Existing moves need only the detail right, not the modify right. A row whose FileId
            // is 0 skips the check.
            if (RecResults.Success == result && FileId > 0)
            {
                string err = "";

                if (false == ContoUser.HasDetailRight(StockMove.DataSpaceName(FileId), out err))
                {
                    CMessageBox.NoRights(owner, err);

                    return RecResults.Cancelled;
                }
            }

            if (RecResults.Success == result)
            {
                // Side, loaded from the row, decides whether the out or the in form opens.
                result = InvokeDialog(owner, isDelivery, finalize, modal);
            }

            return result;
        }

        public RecResults InvokeDialog(IWin32Window owner, int avatarId, bool isDelivery, bool finalize, bool modal = true)
        {
            // Zero and negative ids throw before anything else runs.
            if (avatarId <= 0)
            {
                throw new ArgumentOutOfRangeException("avatarId < 1");
            }

            // Stored before the plugin check, so AvatarId keeps the argument even on Cancelled.
            AvatarId = avatarId;

            if (false == StockPlugins.TryLoad(owner, true))
            {
                return RecResults.Cancelled;
            }

            RecResults result = RecResults.Success;

            // Resets Id, Side and FileId, then fills them from the row with this AvatarId.
            GetStockMoveData(AvatarId);

            // Id still 0 after the lookup means no move has this AvatarId.
            if (Id < 1)
            {
                result = RecResults.Aborted;
            }

            if (RecResults.Success == result && FileId > 0)
            {
                string err = "";

                if (false == ContoUser.HasDetailRight(StockMove.DataSpaceName(FileId), out err))
                {
                    CMessageBox.NoRights(owner, err);

                    return RecResults.Cancelled;
                }
            }

            if (RecResults.Success == result)
            {
                result = InvokeDialog(owner, isDelivery, finalize, modal);
            }

            return result;
        }

        /// <summary>
        /// Shared by both lookup overloads; relies on Id and Side already being filled, and an
        /// unknown Side opens nothing and returns Initial.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner, bool isDelivery, bool finalize, bool modal)
        {
            // Stays Initial for unknown Side values, for modeless forms and for modal results
            // other than OK or Abort.
            RecResults result = RecResults.Initial;

            if (modal)
            {
                switch (Side)
                {
                    case -1:
                        // Built from Id alone, so the form opens the existing move rather than a
                        // new one for a file and side.
                        using (StockMoveOutDialog form = new StockMoveOutDialog(Id, isDelivery, finalize))
                        {
                            form.ReadOnly = ReadOnly;
                            form.StartupMoveId = StartupMoveId;

                            // Only OK and Abort change the result; closing any other way leaves
                            // Initial.
                            switch (form.SafeShowDialog(owner))
                            {
                                case DialogResult.OK:
                                    Id = form.Id;
                                    StockId = form.StockId;
                                    FileId = form.FileId;
                                    Side = form.Side;
                                    AvatarId = form.AvatarId;
                                    TimeStamp = form.TimeStamp;
                                    StockMoveType = form.StockMoveType;
                                    result = RecResults.Success;
                                    break;
                                case DialogResult.Abort:
                                    result = RecResults.Cancelled;
                                    break;
                            }
                        }
                        break;
                    case 1:
                        using (StockMoveInDialog form = new StockMoveInDialog(Id, finalize))
                        {
                            form.ReadOnly = ReadOnly;
                            form.StartupMoveId = StartupMoveId;

                            switch (form.SafeShowDialog(owner))
                            {
                                case DialogResult.OK:
                                    Id = form.Id;
                                    StockId = form.StockId;
                                    FileId = form.FileId;
                                    Side = form.Side;
                                    AvatarId = form.AvatarId;
                                    TimeStamp = form.TimeStamp;
                                    StockMoveType = form.StockMoveType;
                                    result = RecResults.Success;
                                    break;
                                case DialogResult.Abort:
                                    result = RecResults.Cancelled;
                                    break;
                            }
                        }
                        break;
                }
            }
            else
            {
                switch (Side)
                {
                    case -1:
                        // The modeless form gets the same ReadOnly and StartupMoveId as the modal
                        // one.
                        StockMoveOutDialog outForm = new StockMoveOutDialog(Id, isDelivery, finalize) { ReadOnly = ReadOnly, StartupMoveId = StartupMoveId };
                        outForm.SafeShow();
                        break;
                    case 1:
                        StockMoveInDialog inForm = new StockMoveInDialog(Id, finalize) { ReadOnly = ReadOnly, StartupMoveId = StartupMoveId };
                        inForm.SafeShow();
                        break;
                }
            }

            return result;
        }

        /// <summary>
        /// Reads StockVoucherFileId, Side and the row version for one move Id. FileId and Side are
        /// set directly on this object, and the row version is returned in timeStamp.
        /// </summary>
        private void GetStockMoveData(int id, out SqlBinary timeStamp)
        {
            // These defaults hold when no row matches, so callers can test timeStamp.IsNull.
            timeStamp = SqlBinary.Null;
            Side = 0;
            FileId = 0;

            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = sqlConn;

                        command.Parameters.Clear();
                        command.CommandText = "SELECT StockVoucherFileId, Side, [timestamp] FROM dbo.StockMove WHERE Id = @Id;";
                        command.Parameters.AddWithValue("@Id", id);
                        SqlDataReader reader = command.ExecuteReader();

                        try
                        {
                            // Only the first row is read; Id is expected to match at most one.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                FileId = (int)reader["StockVoucherFileId"];
                                Side = (int)reader["Side"];

                                byte[] val = reader["timestamp"] as byte[];
                                timeStamp = new SqlBinary(val);
                            }
                        }
                        finally
                        {
                            reader.Close();
                        }
                    }
                }
                finally
                {
                    // The connection is closed in finally even if the query throws, before the
                    // using block disposes it.
                    sqlConn.Close();
                }
            }
        }

        /// <summary>
        /// Finds a move by AvatarId with two queries on one connection and command. The first query
        /// reads Id and Side; the second reads FileId using the Id just found. If no row matches,
        /// the second query runs with Id 0.
        /// </summary>
        private void GetStockMoveData(int avatarId)
        {
            Id = 0;
            Side = 0;
            FileId = 0;

            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                try
                {
                    using (SqlCommand command = new SqlCommand())
                    {
                        command.Connection = sqlConn;

                        command.Parameters.Clear();
                        command.CommandText = "SELECT Id, Side FROM dbo.StockMove WHERE AvatarId = @AvatarId;";
                        command.Parameters.AddWithValue("@AvatarId", avatarId);

                        SqlDataReader reader = command.ExecuteReader();

                        try
                        {
                            // If several rows share the AvatarId, only the first one read sets Id
                            // and Side.
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                Id = (int)reader["Id"];
                                Side = (int)reader["Side"];
                            }
                        }
                        finally
                        {
                            reader.Close();
                        }

                        // The parameters are cleared because the command is reused. The first
                        // reader must be closed before the next ExecuteReader, because a
                        // connection without multiple active result sets allows only one open
                        // reader.
                        command.Parameters.Clear();
                        command.CommandText = "SELECT StockVoucherFileId FROM dbo.StockMove WHERE Id = @Id;";
                        // This uses the Id found by the first query, not avatarId.
                        command.Parameters.AddWithValue("@Id", Id);

                        reader = command.ExecuteReader();

                        try
                        {
                            if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                            {
                                FileId = (int)reader["StockVoucherFileId"];
                            }
                        }
                        finally
                        {
                            // The second reader is closed in its own finally so the connection can
                            // close cleanly even if reading fails.
                            reader.Close();
                        }
                    }
                }
                finally
                {
                    sqlConn.Close();
                }
            }
        }
    }
}
