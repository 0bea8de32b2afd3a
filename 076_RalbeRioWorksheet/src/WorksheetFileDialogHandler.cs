/*
 * Opens the worksheet file edit dialog for a new or existing record, after checking the user's
 * "Worksheet" detail right, and reports the outcome as a RecResults value. For an existing record,
 * it first reads the row's current timestamp from dbo.WorksheetFile. A missing row returns
 * Result_Created_Deleted, and a non-null caller timestamp that differs from it returns
 * Result_Concurrency_Error, both before any dialog opens. The Id, TimeStamp and TaxYearId
 * properties carry state from the public entry points through the database lookup to the dialog.
 * On OK, Id is refreshed from the dialog.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System;

namespace RalbeRio.Worksheet
{
    public class WorksheetFileDialogHandler
    {
        public WorksheetFileDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
            TaxYearId = 0;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        public int TaxYearId { get; private set; }
        /// <summary>
        /// Entry point for a new record: there is no stored row to compare, so no timestamp check
        /// is made.
        /// </summary>
        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int taxYearId)
        { // We are adding a new record 
            if (!ContoUser.HasDetailRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Result_No_Rights;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = taxYearId;
            
            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(System.Windows.Forms.IWin32Window owner, int id, SqlBinary timeStamp, int taxYearId)
        {
            // Any id below 1, such as 0 or -5, is treated as a new record, and the supplied
            // timestamp is ignored.
            if (id < 1)
            { // We are adding a new record
                return InvokeDialog(owner, taxYearId);
            }

            if (!ContoUser.HasDetailRight("Worksheet"))
            {
                CMessageBox.NoRights(owner);
                return RecResults.Result_No_Rights;
            }

            Id = id;
            // Reset to Null so that, if the lookup finds no row, TimeStamp stays Null and marks
            // the record as deleted.
            TimeStamp = SqlBinary.Null;
            TaxYearId = taxYearId;
            GetWorksheetFileDataById();

            // Example: with stored timestamp A and caller timestamp B, the result is
            // Result_Concurrency_Error. If the caller passes SqlBinary.Null, the check is skipped
            // and the dialog opens.
            return 
                (TimeStamp.IsNull) ? RecResults.Result_Created_Deleted : 
                    (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0 ? 
                        RecResults.Result_Concurrency_Error : 
                        InvokeDialogPrivate(owner));
        }

        /// <summary>
        /// Maps the dialog result: OK gives Result_OK, Abort gives Result_No_Rights, and every
        /// other result, such as Cancel, stays Result_Failed.
        /// </summary>
        private RecResults InvokeDialogPrivate(System.Windows.Forms.IWin32Window owner)
        {
            RecResults results = RecResults.Result_Failed;
            using (WorksheetFileCXDialog dlg = new WorksheetFileCXDialog(Id, TaxYearId))
            {
                System.Windows.Forms.DialogResult dlgResult = dlg.SafeShowDialog(owner);
                if (dlgResult == System.Windows.Forms.DialogResult.OK)
                {
                    // Copies the dialog's Id back so that callers can read it from the Id property
                    // after OK.
                    Id = dlg.Id;
                    results = RecResults.Result_OK;
                }
                else if (dlgResult == System.Windows.Forms.DialogResult.Abort)
                {
                    results = RecResults.Result_No_Rights;
                }
            }
            return results;
        }

        /// <summary>
        /// Sets TimeStamp only when a row with the current Id exists; otherwise TimeStamp keeps its
        /// previous value.
        /// </summary>
        private void GetWorksheetFileDataById()
        {
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand sqlCommand = new SqlCommand())
                {
                    sqlCommand.Connection = sqlConnection;
                    sqlCommand.CommandText = "SELECT [timestamp] FROM dbo.WorksheetFile WHERE Id = @Id;";
                    sqlCommand.CommandTimeout = 100;
                    sqlCommand.Parameters.Clear();
                    sqlCommand.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader sqlr = sqlCommand.ExecuteReader())
                    {
                        if (sqlr.Read())
                        {
                            if (sqlr.HasRows)
                            {
                                if (sqlr.FieldCount > 0)
                                {
                                    byte[] bytes = sqlr["timestamp"] as byte[];
                                    TimeStamp = new SqlBinary(bytes);
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
