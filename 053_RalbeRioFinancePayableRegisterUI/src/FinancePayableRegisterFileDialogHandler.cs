using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.FinancePayableRegister.UI
{
    /// <summary>
    /// Kifizetési nyilvántartás fájl dialógusát kezelő View Helper osztály.
    /// </summary>
    public class FinancePayableRegisterFileDialogHandler
    {
        /// <summary>
        /// Kifizetési nyilvántartás fájl dialóguskezelő konstruktora.
        /// </summary>
        public FinancePayableRegisterFileDialogHandler()
        {
            Id = 0;
            TimeStamp = (byte[])null;
        }

        /// <summary>
        /// A kezelt rekord adatbázisbeli azonosítója (Id).
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// A kezelt rekord adatbázisbeli synchronizációs timestamp értéke.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Új rekord felviteléhez megjeleníti a dialógust.
        /// Párbeszédpanel kezelése esetén a párbeszedpánel bezárásáig programozottan blokkol
        /// a vezérlés az owner előtérbe helyezre mellett. Az owner null értéke is megengedett.
        /// </summary>
        /// <param name="owner">owner ablak vagy null</param>
        /// <returns>A felhasználó bezárás módját leíró adatokat visszadó felsorolás.</returns>
        public RecResults InvokeDialog(IWin32Window owner)
        {
            string rightResult;
            // The access check runs before any state is changed, so on NoRights the previous Id
            // and TimeStamp are kept.
            if (!ContoUser.HasDetailRight("FinancePayableRegister", out rightResult))
            {
                CMessageBox.NoRights(owner, rightResult);
                return RecResults.NoRights;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Meglévő rekord módosításához megjeleníti a dialógust.
        /// Párbeszédpanel kezelése esetén a párbeszedpánel bezárásáig programozottan blokkol
        /// a vezérlés az owner előtérbe helyezre mellett. Az owner null értéke is megengedett.
        /// </summary>
        /// <param name="owner">owner ablak vagy null</param>
        /// <param name="id">Módosítandó rekord adatbázisbeli azonosítója</param>
        /// <param name="timeStamp">Módosítandó rekord adatbázisbeli lekért synchronizációs timestamp értéke</param>
        /// <returns>A felhasználó bezárás módját leíró adatokat visszadó felsorolás.</returns>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // Ids below 1 are treated as a new record, so the call falls through to the new-record
            // overload and the given timestamp is ignored.
            if (id < 1) return InvokeDialog(owner);

            string rightResult;
            if (!ContoUser.HasDetailRight("FinancePayableRegister", out rightResult))
            {
                CMessageBox.NoRights(owner, rightResult);
                return RecResults.NoRights;
            }
            
            Id = id;
            TimeStamp = SqlBinary.Null;
            // TimeStamp is reset first so that it stays Null when the lookup finds no row; the
            // branch below relies on that.
            GetChannelDataById();

            RecResults results;
            // An empty TimeStamp after the lookup means no row with this Id was found, so the
            // dialog is not opened and the caller gets Cancel.
            if (TimeStamp.IsNull)
                results = RecResults.Cancelled;
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
                results = RecResults.Changed;
            else
                results = InvokeDialogPrivate(owner);
            
            return results;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Cancelled is returned when the dialog closes with any result other than OK or Abort, for
            // example Cancel.
            RecResults results = RecResults.Cancelled;
            using (FinancePayableRegisterFileDialogCX dialog = new FinancePayableRegisterFileDialogCX(Id))
            {
                var dialogResult = dialog.SafeShowDialog(owner);
                if (dialogResult == DialogResult.OK)
                {
                    // The dialog may assign a new Id when a new record is saved, so the handler
                    // takes it back from the dialog.
                    Id = dialog.Id;
                    results = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    // The dialog reports Abort when its own access check fails, which maps to
                    // NoRights.
                    results = RecResults.NoRights;
                }
            }
            return results;
        }

        private void GetChannelDataById()
        {
            // The connection is opened only to read the current row version and is released before
            // the dialog is shown.
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand command = new SqlCommand())
                {
                    command.Connection = conn;
                    command.CommandText = "SELECT [timestamp] FROM FinancePayableRegisterFile WHERE Id = @Id;";
                    command.CommandTimeout = 100;
                    command.Parameters.Clear();
                    command.Parameters.AddWithValue("@Id", Id);
                    using (SqlDataReader reader = command.ExecuteReader())
                    {
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            // A non-binary or DBNull value gives null here, which makes TimeStamp
                            // a Null SqlBinary and is later read as a missing record.
                            byte[] tsBytes = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(tsBytes);
                        }
                    }
                }
            }
        }
    }
}
