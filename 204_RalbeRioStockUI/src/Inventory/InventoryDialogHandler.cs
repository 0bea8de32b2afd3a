/*
 * Opens the inventory record dialog from one of three entry points: a stock id, an existing record
 * id with its timestamp, or an avatar id. Each public entry point checks the user's "Stock" detail
 * right and returns NoRights after showing a message when the right is missing. The record-id and
 * avatar paths first load Id, StockId, AvatarId and TimeStamp from dbo.Inventory into the
 * handler's properties. The private overload then builds the dialog from Id and StockId. Because
 * state passes through these properties, the loaders must run before the private overload.
 */
using System.Windows.Forms;


using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Stock.UI.Inventory
{
    /// <summary>
    /// Leltár rekord dialógus kezelő.
    /// </summary>
    public class InventoryDialogHandler
    {
        #region Members
        /// <summary>
        /// Leltár rekord azonosítója
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Készlet azonosítója
        /// </summary>
        public int StockId { get; private set; }

        /// <summary>
        /// Törzsadat azonosítója
        /// </summary>
        public int AvatarId { get; private set; }

        /// <summary>
        /// Idő bélyeg.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }


        /// <summary>
        /// Érték a panel readonly tulajdonságához.
        /// </summary>
        public bool ReadOnly { get; set; }
        #endregion Members


        #region Constrctors
        /// <summary>
        /// Konstruktor
        /// </summary>
        public InventoryDialogHandler()
        {
            Id = 0;
            StockId = 0;
            AvatarId = 0;
            // Starts TimeStamp as a null SqlBinary, the same state that SqlBinary.Null gives in
            // the later methods.
            TimeStamp = (SqlBinary)(byte[])null;

            ReadOnly = false;
        }
        #endregion Constrctors


        /// <summary>
        /// Hívja a InventoryDialog-ot, stockId alapján
        /// </summary>
        /// <param name="owner">Hivó</param>
        /// <param name="stockId">Készlet azonosítója</param>
        /// <returns>RecResults</returns>
        public RecResults InvokeDialog(IWin32Window owner, int stockId)
        {
            // Clears Id and AvatarId before validation, so the dialog opens with Id 0 and only the
            // given StockId; values from an earlier call on this handler are dropped even if the
            // argument check then throws.
            Id = 0;
            AvatarId = 0;

            if (stockId <= 0)
            {
                throw new ArgumentException("stockId < 1");
            }
            StockId = stockId;
            // No row is loaded on this path, so no timestamp exists to compare against.
            TimeStamp = SqlBinary.Null;

            string incidentNumber;
            if (!ContoUser.HasDetailRight("Stock", out incidentNumber))
            {
                CMessageBox.NoRights(owner, incidentNumber);
                return RecResults.NoRights;
            }

            // AvatarId is not passed on; the dialog receives only Id and StockId.
            return InvokeDialog(owner);
        }


        /// <summary>
        /// Hívja a InventoryDialog-ot, a leltár rekord azonosítója alapján
        /// </summary>
        /// <param name="owner">Hivó</param>
        /// <param name="timeStamp">Idő bélyeg</param>
        /// <param name="id">Leltár rekord azonosítója</param>
        /// <returns>RecResults</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            if (id <= 0)
            {
                throw new ArgumentException("id < 1");
            }
            // Id is stored before the rights check, so it keeps the new value even when NoRights
            // is returned.
            Id = id;

            string incidentNumber;
            if (!ContoUser.HasDetailRight("Stock", out incidentNumber))
            {
                CMessageBox.NoRights(owner, incidentNumber);
                return RecResults.NoRights;
            }

            // Refills AvatarId, StockId and TimeStamp from the row with this Id; when no row
            // exists, TimeStamp stays null and the record counts as deleted.
            GetDataById();
            if (TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }
            // A null timestamp from the caller skips the concurrency check; otherwise any
            // difference from the stored row version, e.g. the row was saved elsewhere since the
            // caller read it, returns Changed without opening the dialog.
            if (!timeStamp.IsNull
                && timeStamp.CompareTo(TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return InvokeDialog(owner);
        }

        /// <summary>
        /// Ezzel a metódussal nyilatjuk a dialógusablakot.
        /// </summary>
        /// <param name="owner">Példányosító</param>
        /// <param name="avatarId">Törzsadat a dialógushoz</param>
        public RecResults InvokeDialogByAvatar(IWin32Window owner, int avatarId)
        {
            // Unlike the other entry points, the rights check comes before argument validation
            // here, so a user without the right gets NoRights even for an invalid avatarId.
            string incidentNumber;
            if (!ContoUser.HasDetailRight("Stock", out incidentNumber))
            {
                CMessageBox.NoRights(owner, incidentNumber);
                return RecResults.NoRights;
            }

            if (avatarId <= 0)
            {
                throw new ArgumentException("avatarId < 1");
            }
            AvatarId = avatarId;
            // If no row matches, Id and StockId stay 0, the record is treated as deleted and the
            // dialog is not opened.
            GetDataByAvatarId();
            if (Id <= 0)
            {
                return RecResults.Deleted;
            }

            return InvokeDialog(owner);
        }

        /// <summary>
        /// Megnyitja a dialógusablakot.
        /// </summary>
        private RecResults InvokeDialog(IWin32Window owner)
        {
            // Only OK and Abort change the outcome; Cancel or any other result leaves Success.
            var result = RecResults.Success;

            // Disposes the dialog when the using block ends, after its Id has been read.
            using (var dialog = new InventoryDialogCX(Id, StockId))
            {
                // Beállítjuk a readonly tulajdonságot.
                dialog.ReadOnly = ReadOnly;

                var dr = dialog.SafeShowDialog(owner);
                
                // On OK the handler takes the Id back from the dialog, so a dialog opened from the
                // stock path with Id 0 leaves the resulting record's Id in the handler's Id
                // property for the caller.
                if (dr == DialogResult.OK)
                {
                    //A dialog-ból visszaírjuk az Id-t.
                    this.Id = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dr == DialogResult.Abort)
                {
                    // Abort from the dialog is reported to the caller as missing rights.
                    result = RecResults.NoRights;
                }
            }

            return result;
        }

        /// <summary>
        /// Loads the row with the current Id into AvatarId, StockId and TimeStamp; Id itself is
        /// left unchanged as the query key.
        /// </summary>
        private void GetDataById()
        {
            // Resets the loaded fields so values from an earlier call cannot survive when no row
            // matches.
            AvatarId = 0;
            StockId = 0;
            TimeStamp = SqlBinary.Null;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.CommandText = "SELECT"
                                            + " AvatarId,"
                                            + " StockId,"
                                            + " [timestamp]"
                                        + " FROM dbo.Inventory"
                                        + " WHERE Id = @Id;";
                    // Allows 100 seconds for the query; the avatar lookup uses the command's
                    // default timeout.
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader dataReader = command.ExecuteReader())
                    {
                        // Read returns false when no row matches, so the reset values remain; only
                        // the first row is read.
                        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            AvatarId = (int)dataReader["AvatarId"];
                            StockId = (int)dataReader["StockId"];
                            // The as-cast gives null for a DBNull column, and a SqlBinary built
                            // from null is null, so the caller then treats the record as deleted.
                            byte[] timeStamp = (dataReader["timestamp"] as byte[]);
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }   // using (SqlDataReader dataReader = command.ExecuteReader())
                }   // using (SqlCommand command = new SqlCommand())
            }   // using (SqlConnection connection = ConnectionManager.GetSqlConnection())
        }


        /// <summary>
        /// A törzsadat azonosítója alapján betöltjük a dialógushoz szükséges adatokat.
        /// </summary>
        private void GetDataByAvatarId()
        {
            // AvatarId is not reset because it is the key of this query.
            Id = 0;
            StockId = 0;
            TimeStamp = SqlBinary.Null;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            {
                connection.Open();

                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = connection;
                    command.Parameters.Clear();

                    command.CommandText = "SELECT "
                                        + "Id, "
                                        + "StockId, "
                                        + "[timestamp] "
                                        + "FROM dbo.Inventory "
                                        + "WHERE AvatarId = @AvatarId;";
                    command.Parameters.AddWithValue("@AvatarId", this.AvatarId);


                    using (SqlDataReader dataReader = command.ExecuteReader())
                    {
                        // If several rows share the AvatarId, only the first row the reader
                        // returns is used.
                        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            Id = (int)dataReader["Id"];
                            StockId = (int)dataReader["StockId"];
                            byte[] timeStamp = dataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }
    }  // public class InventoryDialogHandler
}
