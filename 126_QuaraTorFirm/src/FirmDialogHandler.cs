using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Edits the single company record after a rights check and an optional version-stamp check.
    /// </summary>
    public class FirmDialogHandler
    {

        public FirmDialogHandler()
        {
            this.TimeStamp = null;
        }

        /// <summary>
        /// Stamp read from the database by the last check; Null if none was found.
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Stavi dial za unošenje jednog podatka.
        /// </summary>
        /// <returns>
        /// RecResults:
        ///     - ABORT - korisnik nema prava na rad
        ///     - OK - uspješno ažuriranje
        /// </returns>
        public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner)
        {
            string errText;
            if (!ContoUser.HasDetailRight("Firm", out errText))
            {
                CMessageBox.NoRights(owner, errText);
                return RecResults.Aborted;
            }

            this.TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            return this.InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Stavi dial za unošenje jednog podatka.
        /// </summary>
        /// <returns>
        /// RecResults:
        ///     - ABORT - korisnik nema prava na rad
        ///     - DELETED - default vrijednost timestampa, podatka nema u bazi
        ///     - UPDATED - timestamp u bazi se razlikuje od predane vrjednosti
        ///     - OK - uspješno ažuriranje
        /// </returns>
        public Jalsanex.Base.RecResults InvokeDialog(IWin32Window owner, System.Data.SqlTypes.SqlBinary timeStamp)
        {
            // Ako je timestamp null, otvori dijalog za novi unos
            if (timeStamp.IsNull)
            {
                // A null stamp skips the change check; the rights check still runs in the other
                // overload.
                return this.InvokeDialog(owner);
            }

            string errText;
            if (!ContoUser.HasDetailRight("Firm", out errText))
            {
                CMessageBox.NoRights(owner, errText);
                return RecResults.Aborted;
            }

            // Reset before the read so a stamp from an earlier call cannot hide a deleted record.
            this.TimeStamp = System.Data.SqlTypes.SqlBinary.Null;

            // Provjeri da DB timestamp ostao nepromijenjen od učitavanja podataka
            this.GetChannelDataById();

            // Proslijedi dijaloški prozor za unos/ispravu u bazi
            Jalsanex.Base.RecResults retVal;
            // Null here means no row with Id 1 was found, because the stamp was reset before the
            // read.
            if (this.TimeStamp.IsNull)
            {
                retVal = RecResults.Deleted;
            }
            else if (timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                retVal = RecResults.Changed;
            }
            else
            {
                retVal = this.InvokeDialogPrivate(owner);
            }

            return retVal;
        }

        private Jalsanex.Base.RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Any dialog result other than OK or Abort, such as Cancel, returns ERR.
            Jalsanex.Base.RecResults retVal = RecResults.Cancelled;

            // Proslijedi dijaloški prozor za unos/ispravu u bazi
            using (FirmCXDialog dialog = new FirmCXDialog())
            {
                DialogResult result = dialog.SafeShowDialog(owner);
                if (result == DialogResult.OK)
                {
                    retVal = RecResults.Success;
                }
                else if (result == DialogResult.Abort) // user has no rights
                {
                    retVal = RecResults.Aborted;
                }
            }

            return retVal;
        }

        private void GetChannelDataById()
        {
            // Provjeri da DB timestamp nije promijenjen od učitavanja podataka u memoriju
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();                

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConn;
                    cmd.CommandText = @"SELECT [timestamp] FROM dbo.Firm WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    // Only the single record with Id 1 is checked.
                    cmd.Parameters.AddWithValue("@Id", 1);

                    using (SqlDataReader dataReader = cmd.ExecuteReader())
                    {
                        // Read returns false when no row exists, leaving TimeStamp Null.
                        if (dataReader.Read() && dataReader.HasRows && dataReader.FieldCount > 0)
                        {
                            byte[] tsBytes = dataReader["timestamp"] as byte[];
                            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(tsBytes);
                        }
                    }
                }
            }
        }
    }
}
