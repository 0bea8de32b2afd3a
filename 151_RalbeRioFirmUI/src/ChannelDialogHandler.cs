/*
 * Opens the channel dialog for a new or existing record after checking the user's rights. For an
 * existing record, it first checks the database so that deleted or concurrently changed rows are
 * reported instead of edited. After a successful save, Id and TimeStamp hold the saved record's
 * values.
 */
using System;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Login;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Jalsanex.Db;


namespace RalbeRio.Firm.UI {
    public class ChannelDialogHandler {
        public ChannelDialogHandler() {
            Id = 0;
            TimeStamp = null;
        }

        public int Id { get; private set; }
        public SqlBinary TimeStamp { get; private set; }

        public RecResults InvokeDialog(IWin32Window owner) {
            string info;
            if( !ContoUser.HasDetailRight( "Firm", out info ) ){
                CMessageBox.NoRights( owner, info );
                return RecResults.Aborted;
            }

            Id = 0;
            TimeStamp = SqlBinary.Null;

            return InvokeDialogPrivate(owner);
        }

        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp) {
            if( id < 1 ){
                // Any id below 1 is treated as a request for a new record.
                return InvokeDialog( owner );
            }

            string info;
            if( !ContoUser.HasDetailRight( "Firm", out info ) ){
                CMessageBox.NoRights( owner, info );
                return RecResults.Aborted;
            }

            Id = id;
            TimeStamp = SqlBinary.Null;

            GetChannelDataById();

            RecResults result;
            // A missing row leaves TimeStamp Null. A caller timestamp that differs from the stored
            // one means another save happened since the caller loaded it. A Null caller timestamp
            // skips this comparison.
            if( TimeStamp.IsNull ) {
                result = RecResults.Deleted;
            }
            else if( !timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0 ) {
                result = RecResults.Changed;
            }
            else {
                result = InvokeDialogPrivate(owner);
            }
            return result;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner) {
            // Any dialog result other than OK or Abort, such as closing the window, counts as
            // Cancelled.
            RecResults result = RecResults.Cancelled;
            using( ChannelDialogCX dialog = new ChannelDialogCX( Id ) ) {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);
                if( dialogResult == DialogResult.OK ) {
					Id = dialog.Id;
                    TimeStamp = dialog.TimeStamp;
                    result = RecResults.Success;
				}
				else if( dialogResult == DialogResult.Abort ) {
                    //Unexpected error happened and was not sucessfully handled
                    result = RecResults.Aborted;
				}
			}
            return result;
		}

        private  void GetChannelDataById() {
            using (SqlConnection sqlConnection = ConnectionManager.GetSqlConnection())
            {
                sqlConnection.Open();
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = sqlConnection;
                    cmd.CommandText = "SELECT [timestamp] FROM Channel WHERE Id = @Id;";
                    cmd.CommandTimeout = 100;
                    cmd.Parameters.Clear();
                    var commandId = new SqlParameter("@Id", Id);
                    cmd.Parameters.Add(commandId);
                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        // When no row has this Id, TimeStamp keeps the Null value set by the
                        // caller.
                        if (reader.Read() && reader.HasRows && reader.FieldCount > 0)
                        {
                            var rb = reader["timestamp"] as byte[];
                            TimeStamp = new SqlBinary(rb);
                        }
                    }
                }
            }
        }
    }
}
