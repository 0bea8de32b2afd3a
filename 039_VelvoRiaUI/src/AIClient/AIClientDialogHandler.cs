/*
 * Opens the AIClient dialog, either blank for a new record or for an existing client name, and
 * reports the outcome as a RecResults value. The no-name path needs an active admin login. The
 * named path first reads the row's current timestamp through GetDataById, so a removed or changed
 * row is reported without showing the dialog. ClientName and TimeStamp hold the state shared
 * between these steps.
 */
using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Db;
using VelvoRia.UI.AIClient;

namespace VelvoRia.UI.AIClient
{
    public class AIClientDialogHandler 
    {
        public string ClientName { get; set; }

        public AIClientDialogHandler()
        {
            ClientName = null;
            TimeStamp = (SqlBinary)null;
        }

        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner) 
        {
            if (AdminUser.LoginState != AdminUser.LoginStates.Active )
            {        
                CMessageBox.NoAdminRights(owner);
                return RecResults.NoRights;
            }

            // Clears any earlier name and timestamp so the dialog opens with a null name, as for a
            // new record.
            ClientName = null;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner, ClientName);
        }

        /// <summary>
        /// An empty or null name falls back to the new-record path and its admin check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, string clientName, SqlBinary timeStamp) 
        {
            if (string.IsNullOrEmpty(clientName))
            {
                return InvokeDialog(owner);
            }

            ClientName = clientName;
            TimeStamp = SqlBinary.Null;

            // TimeStamp stays null when no row matches, which is reported as Deleted.
            GetDataById();
            if (TimeStamp.IsNull) 
            {
                return RecResults.Deleted;
            }

            // A null caller timestamp skips this check. Otherwise any difference from the stored
            // value, for example bytes read before another save, returns Changed.
            if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0) 
            { 
                return RecResults.Changed;
            }
            
            return InvokeDialogPrivate(owner, ClientName); 
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner, string clientName)
        {
            // Any dialog result other than OK or Abort, such as Cancel, leaves this Cancelled.
            RecResults result = RecResults.Cancelled;    

            using (AIClientDialogCX cx = new AIClientDialogCX(clientName))
            {
                DialogResult dr = cx.SafeShowDialog(owner) ;
                if( dr == DialogResult.OK )
                {
                    // Takes the name from the dialog, so after a save ClientName holds what was
                    // entered there.
                    ClientName = cx.ClientName;
                    result = RecResults.Success;
                }
                else if( dr == DialogResult.Abort )
                {
                    result = RecResults.NoRights;    
                }
            }

            return result;
        }

        private void GetDataById()
        {
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConnection;
                    cmd.CommandText = "SELECT [timestamp] FROM dbo.AIClient WHERE (ClientName = @ClientName);";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@ClientName", ClientName);

                    using (SqlDataReader reader = cmd.ExecuteReader()) 
                    {
                        // Only the first matching row is read; with no row, TimeStamp keeps the
                        // Null the caller set.
                        if (reader.Read()  && reader.HasRows && (reader.FieldCount > 0))
                        {
                            byte[] byteTimestamp = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(byteTimestamp);    
                        }
                    }
                }
            }

            return;
        }

    }
}
