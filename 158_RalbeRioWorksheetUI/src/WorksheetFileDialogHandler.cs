/*
 * Opens the worksheet file dialog for a new or existing record, after checking the user's detail
 * right on Worksheet. For an existing id, it first reads that row's timestamp from
 * dbo.WorksheetFile and compares it with the caller's value before any dialog appears. Id,
 * TimeStamp and TaxYearId are the shared state: the public entry points set them, then the query
 * and the dialog read them.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Worksheet.UI
{
    public class WorksheetFileDialogHandler
    {
        public WorksheetFileDialogHandler()
        {
            this.Id = 0;
            this.TimeStamp = (SqlBinary)(byte[])null;
            this.TaxYearId = 0;
        }

        public int Id { get; private set; }      // read-only

        public SqlBinary TimeStamp { get; private set; } // read-only

        public int TaxYearId { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner, int taxYearId)
        {
            string errorMessage;

            if (!ContoUser.HasDetailRight(nameof(Worksheet), out errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return RecResults.Cancelled;
            }

            // Reset so a handler reused after an edit does not carry the previous record's id or
            // timestamp into a new-record dialog.
            this.Id = 0;
            this.TimeStamp = SqlBinary.Null;
            this.TaxYearId = taxYearId;

            return this.InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp, int taxYearId)
        {
            if (id < 1)
            {
                // Any id below 1, such as 0 or -5, is handled as a new record, which repeats the
                // rights check in that overload.
                return this.InvokeDialog(owner, taxYearId);
            }

            string errorMessage;

            if (!ContoUser.HasDetailRight(nameof(Worksheet), out errorMessage))
            {
                CMessageBox.NoRights(owner, errorMessage);
                return RecResults.Cancelled;
            }

            this.Id = id;
            // Cleared first so that if the query reads no row, TimeStamp stays null and the method
            // returns Deleted.
            this.TimeStamp = SqlBinary.Null;
            this.TaxYearId = taxYearId;
            this.GetWorksheetFileDataById();

            // A null caller timestamp skips the concurrency check, so Changed is returned only
            // when both values are non-null and their bytes differ.
            if (this.TimeStamp.IsNull)
            {
                 return RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(this.TimeStamp) != 0)
            {
                return RecResults.Changed;
            }

            return this.InvokeDialogPrivate(owner);
        }


        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            // Stays Initial when the dialog closes with a result other than OK or Abort, such as
            // Cancel.
            RecResults result = RecResults.Initial;

            using (WorksheetFileDialogCX dialog = new WorksheetFileDialogCX(this.Id, this.TaxYearId))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    // Takes the dialog's id so the caller gets the new record's id after a create.
                    this.Id = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    result = RecResults.Cancelled;
                }
            }

            return result;
        }


        private void GetWorksheetFileDataById()
        {
            using (SqlConnection sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();

                using (SqlCommand sqlComm = new SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.CommandText = @"SELECT [timestamp] FROM dbo.WorksheetFile WHERE Id = @Id;";
                    sqlComm.CommandTimeout = 100;

                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@Id", this.Id);

                    using (SqlDataReader dataReader = sqlComm.ExecuteReader())
                    {
                        if (dataReader.Read())
                        {
                            if (dataReader.HasRows && dataReader.FieldCount > 0)
                            {
                                byte[] timestampByteArray = dataReader["timestamp"] as byte[];
                                // A DBNull column makes the cast yield null, which leaves
                                // TimeStamp null and so reads as Deleted.
                                this.TimeStamp = new SqlBinary(timestampByteArray);
                            }
                        }
                    }
                }
            }
        }
    }
}
