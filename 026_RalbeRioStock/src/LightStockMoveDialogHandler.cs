/*
 * Opens the stock movement booking dialogs and keeps the data of the last movement a dialog saved.
 * One public entry point records a new booking for a file and side. Two others edit an existing
 * movement, found either by its Id and row version or by its AvatarId. The edit paths first read
 * Side and StockVoucherFileId from StockMove and check for a deleted row, a concurrent change and
 * the user's detail right. Only then does the private InvokeDialog pick the in or out dialog by
 * Side, and only an OK result copies all six values back into the fields.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlTypes;
using System.Data.SqlClient;

using Jalsanex.Base;
using Jalsanex.Util;
using Jalsanex.Db;
using Jalsanex.Profile;
using RalbeRio.Firm;
using RalbeRio.Login;

namespace RalbeRio.Stock
{
    /// <summary>
    /// Zentre Klasse für die Ausführung von LightStockMove-Dialogen.
    /// </summary>
    /// <remarks>
    /// Zentre Klasse für die Ausführung von LightStockMove-Dialogen. 
    /// Die Properties enthalten immer die Daten des letzten erfogreich verarbeiteten Elementes.
    /// </remarks>
    public class LightStockMoveDialogHandler
    {
        #region Properties

        /// <summary>
        /// Both edit entry points set this before any check, so after a failed or cancelled edit it
        /// holds the requested Id, not a saved one.
        /// </summary>
        int mId = 0;
        /// <summary>
        /// Id des aktuellen LightStockMove-Datensatzes
        /// </summary>
        public int Id { get { return mId; } }

        int mStockId = 0;
        /// <summary>
        /// Id des zum aktuellen LightStockMove gehörenden Artikels
        /// </summary>
        public int StockId { get { return mStockId; } }

        int mFileId = 0;
        /// <summary>
        /// FileId des aktuellen LightStockMove-Datensatzes
        /// </summary>
        public int FileId { get { return mFileId; } }

        /// <summary>
        /// Written only from a dialog that returned OK; the edit entry points never set it, so it
        /// keeps SqlBinary.Null or the last saved value.
        /// </summary>
        private SqlBinary mTimeStamp = SqlBinary.Null;
        /// <summary>
        /// The switches treat 1 as booking in and -1 as booking out; any other value opens no
        /// dialog, and the result stays Cancelled.
        /// </summary>
        private int mSide = 0;

        int mAvatarId = 0;
        /// <summary>
        /// AvatarId des aktuellen LightStockMove-Datensatzes
        /// </summary>
        public int AvatarId { get { return mAvatarId; } }

        /// <summary>
        /// Eigenschaft Side des aktuellen LightStockMove-Datensatzes
        /// </summary>
        public int Side { get { return mSide; } }

        /// <summary>
        /// TimeStamp des aktuellen LightStockMove-Datensatzes
        /// </summary>
        public SqlBinary TimeStamp { get { return mTimeStamp; } }

        #endregion Properties

        #region Public Functions

        /// <summary>
        /// Einbuchung/Ausbuchung erfassen
        /// </summary>
        public RecResults InvokeDialog(IWin32Window Owner, int AFileId, int ASide, bool IsDelivery, bool Finalization)
        {
            // File and side are stored before the rights check, so after a NoRights or Cancelled
            // result the properties reflect the request, not the last saved record.
            mFileId = AFileId;
            mSide = ASide;

            // Anwender hat kein Recht auf dieses Dataspace
            if (!ContoUser.HasDetailRight(StockMove.DataSpaceName(FileId)))
            {
                CMessageBox.NoRights(Owner);
                return RecResults.NoRights;
            }

            // Cancelled is the default. It stays when Side is neither 1 nor -1, or when the dialog
            // returns anything other than OK or Abort, for example Cancel.
            RecResults MyResult = RecResults.Cancelled;

            switch (Side)
            {
                case 1: // Einbuchung
                    using (LightStockMoveInDialog Dlg = new LightStockMoveInDialog(AFileId, ASide, Finalization))
                    {
                        DialogResult Res = Dlg.SafeShowDialog(Owner);
                        if (Res == DialogResult.OK)
                        {
                            // The dialog's values replace the stored ones, so after Changed the
                            // caller reads the saved record's Id, StockId, AvatarId and TimeStamp
                            // from the properties.
                            mId = Dlg.Id;
                            mStockId = Dlg.StockId;
                            mFileId = Dlg.FileId;
                            mSide = Dlg.Side;
                            mAvatarId = Dlg.AvatarId;
                            mTimeStamp = Dlg.TimeStamp;
                            MyResult = RecResults.Changed;
                        }
                        else if (Res == DialogResult.Abort)
                        {
                            // An Abort from the dialog is reported to the caller as NoRights.
                            MyResult = RecResults.NoRights;
                        }
                    }
                    break;

                case -1: // Ausbuchung
                    // Only the out dialog receives IsDelivery; the in dialog is built without it.
                    using (LightStockMoveOutDialog Dlg = new LightStockMoveOutDialog(AFileId, ASide, IsDelivery, Finalization))
                    {
                        DialogResult Res = Dlg.SafeShowDialog(Owner);
                        if (Res == DialogResult.OK)
                        {
                            mId = Dlg.Id;
                            mStockId = Dlg.StockId;
                            mFileId = Dlg.FileId;
                            mSide = Dlg.Side;
                            mAvatarId = Dlg.AvatarId;
                            mTimeStamp = Dlg.TimeStamp;
                            MyResult = RecResults.Changed;
                        }
                        else if (Res == DialogResult.Abort)
                        {
                            MyResult = RecResults.NoRights;
                        }
                    }
                    break;
            }

            return MyResult;
        }

        /// <summary>
        /// Manuelle Bewegung verändern/löschen
        /// </summary>
        public RecResults InvokeDialog(IWin32Window Owner, int AId, SqlBinary ATimeStamp, bool IsDelivery, bool Finalization)
        {
            // Ids below 1 are rejected with an exception before any database access.
            if (AId < 1)
                throw new ArgumentException("AId < 1");

            // Success only marks that no check has failed yet. When all checks pass, the dialog's
            // result replaces it, so this method never returns Success.
            RecResults MyResult = RecResults.Success;
            mId = AId;

            SqlBinary Timestamp = SqlBinary.Null;
            // Writes mSide and mFileId directly. If no row has this Id, the timestamp stays Null,
            // and side and file become 0.
            GetStockMoveData(Id, out mSide, out Timestamp, out mFileId);

            // A Null timestamp means the row was not found, which is reported as Deleted without
            // opening a dialog.
            if (Timestamp.IsNull)
            {
                MyResult = RecResults.Deleted;
            }
            else if (!ATimeStamp.IsNull && ATimeStamp.CompareTo(Timestamp) != 0)
            {
                // This branch runs only when the caller passed a non-Null timestamp that differs
                // from the stored one. The row was changed since the caller loaded it, so no
                // dialog opens. A caller passing SqlBinary.Null skips this comparison.
                MyResult = RecResults.Changed;
            }

            // Anwender hat kein Recht auf dieses Dataspace
            if (MyResult == RecResults.Success && FileId > 0 && !ContoUser.HasDetailRight(StockMove.DataSpaceName(FileId)))
            {
                // This branch is only reached for a positive FileId; a movement whose file id is 0
                // or less opens without this rights check.
                CMessageBox.NoRights(Owner);
                MyResult = RecResults.NoRights;
            }

            if (MyResult == RecResults.Success)
            {
                // The dialog is chosen by the Side just read from the database, not by a value
                // from the caller.
                MyResult = InvokeDialog(Owner, IsDelivery, Finalization);
            }

            return MyResult;
        }

        /// <summary>
        /// Rechnungsbuchung verändern/löschen
        /// </summary>
        public RecResults InvokeDialog(IWin32Window Owner, int AAvatarId, bool IsDelivery, bool Finalization)
        {
            // AvatarIds below 1 are rejected with an exception before any database access.
            if (AAvatarId < 1)
                throw new ArgumentException("AAvatarId < 1");

            RecResults MyResult = RecResults.Success;
            mAvatarId = AAvatarId;

            // Fills mId, mSide and mFileId from the row with this AvatarId. If no row matches, Id
            // stays 0.
            GetStockMoveData(AvatarId, out mId, out mSide, out mFileId);

            // Here a deleted movement is detected by a missing Id, since this path has no
            // timestamp to compare.
            if (Id < 1)
            {
                MyResult = RecResults.Deleted;
            }

            // Anwender hat kein Recht auf dieses Dataspace
            if (MyResult == RecResults.Success && FileId > 0 && !ContoUser.HasDetailRight(StockMove.DataSpaceName(FileId)))
            {
                CMessageBox.NoRights(Owner);
                MyResult = RecResults.NoRights;
            }

            if (MyResult == RecResults.Success)
            {
                // The dialog result (Changed, NoRights or Cancelled) becomes the return value.
                MyResult = InvokeDialog(Owner, IsDelivery, Finalization);
            }

            return MyResult;
        }

        #endregion Public Functions

        #region Private Functions

        /// <summary>
        /// Dialog dynamisch anzeigen
        /// </summary>
        private RecResults InvokeDialog(IWin32Window Owner, bool IsDelivery, bool Finalization)
        {
            // Callers reach this only after a row was found, so Side normally holds 1 or -1 from
            // the database.
            RecResults MyResult = RecResults.Cancelled;

            switch (Side)
            {
                case 1: // Einbuchung
                    // Unlike the new-booking path, the dialog is given the existing movement's Id
                    // instead of a file and side.
                    using (LightStockMoveInDialog Dlg = new LightStockMoveInDialog(mId, Finalization))
                    {
                        switch (Dlg.SafeShowDialog(Owner))
                        {
                            case DialogResult.OK:
                                mId = Dlg.Id;
                                mStockId = Dlg.StockId;
                                mFileId = Dlg.FileId;
                                mSide = Dlg.Side;
                                mAvatarId = Dlg.AvatarId;
                                mTimeStamp = Dlg.TimeStamp;
                                MyResult = RecResults.Changed;
                                break;

                            case DialogResult.Abort:
                                MyResult = RecResults.NoRights;
                                break;
                        }
                    }
                    break;

                case -1: // Ausbuchung
                    // IsDelivery is again passed only to the out dialog.
                    using (LightStockMoveOutDialog Dlg = new LightStockMoveOutDialog(mId, IsDelivery, Finalization))
                    {
                        switch (Dlg.SafeShowDialog(Owner))
                        {
                            case DialogResult.OK:
                                mId = Dlg.Id;
                                mStockId = Dlg.StockId;
                                mFileId = Dlg.FileId;
                                mSide = Dlg.Side;
                                mAvatarId = Dlg.AvatarId;
                                mTimeStamp = Dlg.TimeStamp;
                                MyResult = RecResults.Changed;
                                break;

                            case DialogResult.Abort:
                                MyResult = RecResults.NoRights;
                                break;
                        }
                    }
                    break;
            }

            return MyResult;
        }

        /// <summary>
        /// Liest alle Daten über eine Id aus der Tabelle StockMove aus
        /// </summary>
        private void GetStockMoveData(int AId, out int ASide, out SqlBinary ATimeStamp, out int AFileId)
        {
            // These defaults are what the caller sees when no row matches; a Null timestamp then
            // signals a deleted movement.
            ASide = 0;
            ATimeStamp = SqlBinary.Null;
            AFileId = 0;

            // Each call opens its own connection and closes it in the finally block, even when the
            // query or a cast throws.
            SqlConnection connection = ConnectionManager.GetSqlConnection();
            connection.Open();
            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    command.CommandText = "SELECT StockVoucherFileId, Side, timestamp FROM StockMove WHERE Id = @Id;";
                    command.Parameters.Add(new SqlParameter("@Id", AId));
                    SqlDataReader reader = command.ExecuteReader();
                    try
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                // The direct casts expect non-null int columns; a DBNull value
                                // would throw InvalidCastException, and the finally blocks would
                                // still close the reader and connection.
                                AFileId = (int)reader["StockVoucherFileId"];
                                ASide = (int)reader["Side"];
                                byte[] b = reader["timestamp"] as byte[];
                                ATimeStamp = new SqlBinary(b);
                            }
                        }
                    }
                    finally
                    {
                        // The reader is closed in finally so the connection is released even if a
                        // read throws.
                        reader.Close();
                    }
                }
            }
            finally
            {
                connection.Close();
            }
        }

        /// <summary>
        /// Liest alle Daten über eine AvatarId aus der Tabelle StockMove aus
        /// </summary>
        private void GetStockMoveData(int AAvatarId, out int AId, out int ASide, out int AFileId)
        {
            // All outputs start at 0, so an AvatarId without a row yields Id 0, side 0 and file 0.
            AId = 0;
            ASide = 0;
            AFileId = 0;

            SqlConnection connection = ConnectionManager.GetSqlConnection();
            connection.Open();
            try
            {
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();
                    // When several rows share the AvatarId, only the first row read is used.
                    command.CommandText = "SELECT Id, Side FROM StockMove WHERE AvatarId = @AvatarId;";
                    command.Parameters.Add(new SqlParameter("@AvatarId", AAvatarId));
                    SqlDataReader reader = command.ExecuteReader();
                    try
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                AId = (int)reader["Id"];
                                ASide = (int)reader["Side"];
                            }
                        }
                    }
                    finally
                    {
                        reader.Close();
                    }
                    // The first reader must be closed before the same command and connection run a
                    // second query. Clearing the parameters prevents a stale @AvatarId from being
                    // sent with it. When the first query found nothing, AId is still 0, so this
                    // looks up Id 0.
                    command.Parameters.Clear();
                    command.CommandText = "SELECT StockVoucherFileId FROM StockMove WHERE Id = @Id;";
                    command.Parameters.Add(new SqlParameter("@Id", AId));
                    reader = command.ExecuteReader();
                    try
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                // Only StockVoucherFileId is taken from this second result; Id and
                                // Side already came from the first query.
                                AFileId = (int)reader["StockVoucherFileId"];
                            }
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
                // The connection is closed here even when either query or a cast throws.
                connection.Close();
            }
        }

        #endregion Private Functions

    }

}
