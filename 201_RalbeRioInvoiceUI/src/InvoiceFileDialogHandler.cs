/*
 * Opens the invoice-file edit dialog for a new record in a given tax year, or for an existing
 * record by id, and reports the outcome as a RecResults value. For an existing record it first
 * reads the row's AvatarId, TaxYearId and timestamp from dbo.InvoiceFile, then compares that
 * timestamp with the caller's copy, so a deleted or concurrently changed record is reported
 * without showing the dialog. Both public entry points store their inputs in the properties, and
 * the private InvokeDialog reads them from there. After a successful (OK) dialog, Id and AvatarId
 * hold the values the dialog returned.
 */
using System;
using Jalsanex.Base;
using Db = Jalsanex.Db;

namespace RalbeRio.Invoice.UI
{
    public class InvoiceFileDialogHandler
    {
        public int Id { get; private set; }
        public int AvatarId { get; private set; }
        public int TaxYearId { get; private set; }
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        public InvoiceFileDialogHandler()
        {
            Id = 0;
            AvatarId = 0;
            TaxYearId = 0;
            TimeStamp = (System.Data.SqlTypes.SqlBinary)null;
        }

        public Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int taxYearId)
        {
            if (taxYearId < 1)
                throw new ArgumentException("taxYearId < 1");

            // Id is reset to 0 so a handler instance reused after an earlier call does not pass a
            // stale record id to the dialog.
            this.Id = 0;
            this.TaxYearId = taxYearId;

            return InvokeDialog(owner);         

        }
        /// <summary>
        /// TaxYearId is not taken from the caller here; GetDataById loads it from the stored row.
        /// </summary>
        public Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, System.Data.SqlTypes.SqlBinary timeStamp)
        {
            if (id < 1)
                throw new ArgumentException("id < 1");
                                          
            RecResults result = RecResults.Initial;

            this.Id = id;
            // GetDataById sets TimeStamp to SqlBinary.Null before querying, so if no row has this
            // id the stamp stays Null and the next check yields Deleted.
            this.GetDataById(this.Id);

            if (this.TimeStamp.IsNull)
            {
                // rekord nem létezik
                result = RecResults.Deleted;
            }
            else if (timeStamp.IsNull == false && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                // rekord megváltozott
                result = RecResults.Changed;
            }
            
            // ha még nem volt hiba
            if (result == RecResults.Initial)
            {
                // dialógus meghívása
                result = InvokeDialog(owner);
            }

            return result;         
        }

        /// <summary>
        /// Shared dialog path: it reads TaxYearId and Id, which the public overloads must set
        /// first, and returns Cancelled unless a later branch changes it.
        /// </summary>
        private Jalsanex.Base.RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
        {
            RecResults result = RecResults.Cancelled;

            // Jogosultság vizsgálat
            if (Login.ContoUser.HasDetailRight("Invoice") == false)
            {
                // Without the Invoice detail right, a message is shown and NoRights is returned
                // before any dialog is created.
                CMessageBox.NoRights(owner);
                result = RecResults.NoRights;
                return result;
            }

            // dialógus meghívása
            InvoiceFileDialog dlg = null;
            try
            {
                dlg = new InvoiceFileDialog(this.TaxYearId, this.Id);
                // OK copies the dialog's AvatarId and InvoiceFileId back into this handler, and
                // Abort is reported as NoRights. Any other dialog result leaves the result as
                // Cancelled.
                switch (dlg.SafeShowDialog(owner))
                {                
                    case System.Windows.Forms.DialogResult.OK:
                        this.AvatarId = dlg.AvatarId;
                        this.Id = dlg.InvoiceFileId;
                        result = RecResults.Success;
                        break;
                    case System.Windows.Forms.DialogResult.Abort:
                        result = RecResults.NoRights;
                        break;
                    default:
                        break;
                }
            }
            finally
            {
                // dlg is still null if the constructor threw, so it is disposed only when it was
                // actually created.
                if (dlg != null)
                    dlg.Dispose();
            }

            return result;
        }

        /// <summary>
        /// Clears AvatarId, TaxYearId and TimeStamp before querying, so a missing row leaves
        /// defaults (0, 0, Null), and callers detect that through TimeStamp.IsNull. Id itself is
        /// left unchanged.
        /// </summary>
        private void GetDataById(int id)
        {
            this.AvatarId = 0;
            this.TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            this.TaxYearId = 0;
           

            using (System.Data.SqlClient.SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                try
                {
                    using (System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand())
                    {
                        comm.Connection = conn;

                        comm.Parameters.Clear();
                        comm.CommandText = "SELECT AvatarId, TaxYearId, [timestamp] FROM dbo.InvoiceFile WHERE Id = @Id;";

                        comm.Parameters.AddWithValue("@Id", id);
                        using (System.Data.SqlClient.SqlDataReader reader = comm.ExecuteReader())
                        {
                            // Only the first matching row is read.
                            if (reader.Read())
                                if (reader.HasRows && reader.FieldCount > 0)
                                {
                                    object value = reader["AvatarId"];
                                    // AvatarId is assigned only when the column holds an Int32, so
                                    // a database NULL leaves it at 0. TaxYearId is cast directly.
                                    if (value is System.Int32)
                                        this.AvatarId = (System.Int32)value;
                                    this.TaxYearId = (System.Int32)reader["TaxYearId"];
                                    this.TimeStamp = new System.Data.SqlTypes.SqlBinary(reader["timestamp"] as byte[]);
                                }
                        }

                    }
                }
                finally { conn.Close(); }
            }
           
        }

        /// <summary>
        /// Mirrors GetDataById but looks the row up by AvatarId and fills Id instead. If several
        /// rows share the AvatarId, only the first one read is used.
        /// </summary>
        private void GetDataByAvatar(int avatarId)
        {          
            this.Id = 0;
            this.TimeStamp = System.Data.SqlTypes.SqlBinary.Null;
            this.TaxYearId = 0;

            using (System.Data.SqlClient.SqlConnection conn = Db.ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                try
                {
                    using (System.Data.SqlClient.SqlCommand comm = new System.Data.SqlClient.SqlCommand())
                    {
                        comm.Connection = conn;

                        comm.Parameters.Clear();
                        comm.CommandText = "SELECT Id, TaxYearId, [timestamp] FROM dbo.InvoiceFile WHERE AvatarId = @AvatarId;";

                        comm.Parameters.AddWithValue("@AvatarId", avatarId);
                        using (System.Data.SqlClient.SqlDataReader reader = comm.ExecuteReader())
                        {
                            if (reader.Read())
                                if (reader.HasRows && reader.FieldCount > 0)
                                {
                                    this.Id = (System.Int32)reader["Id"];
                                    this.TaxYearId = (System.Int32)reader["TaxYearId"];
                                    this.TimeStamp = new System.Data.SqlTypes.SqlBinary(reader["timestamp"] as byte[]);
                                }
                        }

                    }
                }
                finally { conn.Close(); }
            }
        }
    }
}
