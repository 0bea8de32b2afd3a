using System;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace QuaraTor.Firm
{
    /// <summary>
    /// Eine Klasse die es ermöglicht einen Dialog auf zu rufen damit Steuersätze editiert werden können
    /// </summary>
    public class TaxDialogHandler
    {
        /// <summary>
        /// Konstruktor
        /// </summary>
        public TaxDialogHandler()
        {
            // A SqlBinary built from null has IsNull true, which is the state that means no
            // timestamp has been read.
            this.Id = 0;
            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(null);
        } //TaxDialogHandler


        /// <summary>
        /// Der aktuelle Id des bearbeiteten Steuersatzes oder 0 für einen neuen Steuersatz
        /// </summary>
        public int Id { get; private set; }

        /// <summary>
        /// Der aktuelle TimeStamp des Steuersatzes
        /// </summary>
        public System.Data.SqlTypes.SqlBinary TimeStamp { get; private set; }

        /// <summary>
        /// Diese Methode öffnet den Steuersatz Bearbeitungsdialog zum erfassen eines neuen Steuersatzes
        /// </summary>
        /// <param name="owner">Übergibt den Parent Owner des Dialogs</param>
        /// <returns>Liefert als Ergebnis mit der Enum RecResults ein Info worin der Dialog beendet wurde</returns>
        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner)
        {
            string errMsg;

            // The right is checked before Id and TimeStamp are touched, so a refused call leaves
            // the previous state unchanged. Callers receive IsDeleted when the right is missing.
            if (!ContoUser.HasDetailRight("Firm", out errMsg))
            {
                CMessageBox.NoRights(owner, errMsg);
                return RecResults.Deleted;
            }

            // Reset so that a reused handler opens the dialog for a new tax rate, because this Id
            // is what gets passed to TaxCXDialog.
            this.Id = 0;
            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(null);

            return InvokeDialogPrivate(owner);
        } //InvokeDialog

        /// <summary>
        /// Diese Methode öffnet den Steuersatz Bearbeitungsdialog zum erfassen, verändern oder löschen eines Steuersatzes
        /// </summary>
        /// <param name="owner">Der Parent Owner des Dialogs</param>
        /// <param name="id">Der Id des Steuersatzes der bearbeitet werden soll oder 0 wenn ein neuer Steuersatz angelegt werden soll</param>
        /// <param name="timeStamp">Der aktuelle TimeStamp des Steuersatzes</param>
        /// <returns>Liefert als Ergebnis mit der Enum RecResults ein Info worin der Dialog beendet wurde</returns>
        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, System.Data.SqlTypes.SqlBinary timeStamp)
        {
            // Ids of zero or below are taken as a new record and go through the other overload,
            // which does no existence or change check.
            if (id < 1)
            {
                return this.InvokeDialog(owner);
            }

            string errMsg;
            if (!ContoUser.HasDetailRight("Firm", out errMsg))
            {
                CMessageBox.NoRights(owner, errMsg);
                return RecResults.Deleted;
            }

            this.Id = id;
            // Cleared before the read so that IsNull afterwards means either that the row was not
            // found or that its timestamp was null.
            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(null);

            GetTaxDataById();
            if (this.TimeStamp.IsNull)
            {
                return RecResults.Deleted;
            }
            // A null timestamp from the caller skips the change check. Otherwise any byte
            // difference reports the record as changed since the caller read it.
            if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return InvokeDialogPrivate(owner);
        }

        /// <summary>
        /// Diese Methode öffnet den Steuersatz Bearbeitungsdialog
        /// </summary>
        /// <param name="owner">Der Parent Owner des Dialogs</param>
        /// <returns>Liefert als Ergebnis mit der Enum RecResults ein Info worin der Dialog beendet wurde</returns>
        private RecResults InvokeDialogPrivate(System.Windows.Forms.IWin32Window owner)
        {
            // Any dialog result other than OK or Abort ends as Cancel.
            RecResults results = RecResults.Cancelled;
            using (TaxCXDialog dlg = new TaxCXDialog(this.Id))
            {
                DialogResult dlgResult = dlg.SafeShowDialog(owner);
                if (dlgResult == DialogResult.OK)
                {
                    // Id is taken from the dialog only on OK. TimeStamp is read again after the
                    // save so that it matches the stored row.
                    this.Id = dlg.Id;
                    this.TimeStamp = new System.Data.SqlTypes.SqlBinary(null);
                    GetTaxDataById();
                    results = RecResults.Success;
                }
                else if (dlgResult == DialogResult.Abort)
                {
                    results = RecResults.Deleted;
                }
            }
            return results;
        } //InvokeDialog

        /// <summary>
        /// Liest den aktuellen TimeStamp des Steuersatzes aus der Datenbank
        /// </summary>
        private void GetTaxDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.Tax WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", this.Id);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // With no matching row, Read returns false and TimeStamp stays null. A
                        // DBNull column gives null from the as cast, which also leaves TimeStamp
                        // null.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            byte[] timeStamp = reader["timestamp"] as byte[];
                            this.TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStamp);
                        }
                    }
                }
            }
        }
    } //class TaxDialogHandler
} //namespace
