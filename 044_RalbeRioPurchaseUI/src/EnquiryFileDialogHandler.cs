/*
 * Opens the purchase enquiry-file dialog after checking the user's "Purchase" detail right, and
 * reports the outcome as a RecResults value. One overload starts a new file by clearing the id and
 * row version before showing the dialog. The other edits an existing file: it first reads the
 * row's current timestamp from the database and shows the dialog only if the row still exists and
 * matches the caller's timestamp. Both paths share EnquiryFileId and TimeStamp, which the private
 * helpers read and write. After Success, EnquiryFileId holds the id the dialog reports.
 */
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;

namespace RalbeRio.Purchase.UI
{
    public class EnquiryFileDialogHandler
    {
        public EnquiryFileDialogHandler()
        {
            EnquiryFileId = 0;
            TimeStamp = null;
        }
        #region Eigenschaften

        /// <summary>
        /// Passed to the dialog just before it is shown, so set it before calling InvokeDialog.
        /// </summary>
        public int TaxYearId { get; set; }

        public int EnquiryFileId { get; set; }

        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Funktionen

        public RecResults InvokeDialog(IWin32Window owner)
        {
            string strRight;
            bool result = ContoUser.HasDetailRight("Purchase", out strRight);

            if (!result)
            {
                CMessageBox.NoRights(owner, strRight);
                return RecResults.Cancelled;
            }
            else
            {
                // A new file has no id and no row version yet.
                EnquiryFileId = 0;
                TimeStamp = SqlBinary.Null;
                return InvokeDialogPrivate(owner);
            }
        }

        /// <summary>
        /// Ids below 1 return Cancelled before any rights check. If the caller's timestamp differs
        /// from the stored one the result is Changed; a null caller timestamp skips that
        /// comparison, so only a deleted row is caught.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, 
            int id, SqlBinary timeStamp)
        {
            RecResults result = RecResults.Aborted;

            if (id < 1)
                return RecResults.Cancelled;

            string strRight;
            bool right = ContoUser.HasDetailRight("Purchase", out strRight);

            if (!right)
            {
                CMessageBox.NoRights(owner, strRight);
                return RecResults.Cancelled;
            }
            else
            {
                EnquiryFileId = id;
                // Cleared before reloading so that a missing row leaves it Null, which is then
                // reported as DeletedOrChanged.
                TimeStamp = SqlBinary.Null;
                GetEnquiryFileTimeStamp();

                if(TimeStamp.IsNull)
                {
                    result = RecResults.DeletedOrChanged;
                }
                else if (!timeStamp.IsNull && (timeStamp.CompareTo(TimeStamp) != 0))
                {
                    result = RecResults.Changed;
                }
                else
                {
                    result = InvokeDialogPrivate(owner);
                }
            }

            return result;
        }

        /// <summary>
        /// OK yields Success and the dialog's id, Abort yields Cancelled, and any other result,
        /// such as Cancel, stays Aborted.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults result = RecResults.Aborted;

            using (EnquiryFileCXDialog dialog = new EnquiryFileCXDialog(EnquiryFileId))
            {
                dialog.TaxYearId = TaxYearId;
                DialogResult dr = dialog.SafeShowDialog(owner);
                if (dr == DialogResult.OK)
                {
                    EnquiryFileId = dialog.Id;
                    result = RecResults.Success;
                }
                else if (dr == DialogResult.Abort)
                {
                    result = RecResults.Cancelled;
                }
            }

            return result;
        }

        /// <summary>
        /// Reads the stored row version for EnquiryFileId; when no row comes back, TimeStamp keeps
        /// its previous value.
        /// </summary>
        private void GetEnquiryFileTimeStamp()
        {
            using (var sqlConn = ConnectionManager.GetSqlConnection())
            {
                sqlConn.Open();
                using (var sqlComm = new System.Data.SqlClient.SqlCommand())
                {
                    sqlComm.Connection = sqlConn;
                    sqlComm.CommandText = "SELECT [timestamp] FROM EnquiryFile WHERE Id = @Id;";
                    sqlComm.CommandTimeout = 100;
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@Id", EnquiryFileId);
                    using (var dataReader = sqlComm.ExecuteReader())
                    {
                        if (dataReader.Read() && dataReader.HasRows
                            && dataReader.FieldCount > 0)
                        {
                            byte[] b = dataReader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(b);
                        }
                    }
                }
            }
        }
        #endregion
    }
}
