/*
 * Opens an Ecr record dialog after checking the current user's detail right on "Ecr", and keeps
 * the record's Id, AP number, name and row timestamp once the dialog is confirmed. One
 * InvokeDialog overload starts a new record from an optional AP number. The other reloads an
 * existing record by Id and compares its stored timestamp with the caller's, returning Deleted or
 * Changed instead of opening the dialog when they differ. Both overloads go through
 * InvokeDialogPrivate, which copies the dialog's values back into the properties only on OK.
 */
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Ecr.UI;
using RalbeRio.Login;

namespace RalbeRio.Ecr.UI
{
    public class EcrDialogHandler
    {
        #region Properties
        /// <summary>
        /// Zero marks a new record; InvokeDialogPrivate opens the dialog by Id for any value above
        /// zero and by AP number otherwise.
        /// </summary>
        public int Id { get; private set; }
        public string APNumber { get; private set; }
        public string EcrName { get; private set; }
        public SqlBinary TimeStamp { get; private set; }
        #endregion Properties

        #region Constructor
        public EcrDialogHandler()
        {
            Id = 0;
            TimeStamp = null;
        }
        #endregion Constructor

        /// <summary>
        /// Returns Aborted and leaves the properties untouched if the right is missing. Otherwise
        /// it clears the previous state, using apNumber as both the AP number and the initial name,
        /// and opens the dialog for a new record.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, string apNumber = null)
        {
            string AccessKey;
            // Add security
            if (!ContoUser.HasDetailRight("Ecr", out AccessKey))
            {
                CMessageBox.NoRights(owner, AccessKey);
                return RecResults.Aborted;
            }
            Id = 0;
            APNumber = apNumber;
            EcrName = apNumber;
            TimeStamp = SqlBinary.Null;
            return InvokeDialogPrivate(owner);
        }
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            // An Id of zero or less is handled as a new record with no AP number, and the passed
            // timestamp is ignored.
            if (id < 1)
            {
                return InvokeDialog(owner);
            }
            string AccessKey;
            // Add security
            if (!ContoUser.HasDetailRight("Ecr", out AccessKey))
            {
                CMessageBox.NoRights(owner, AccessKey);
                return RecResults.Aborted;
            }
            Id = id;
            // Reset so that a failed lookup leaves it null and is reported as Deleted.
            TimeStamp = SqlBinary.Null;

            GetEcrDataById();

            RecResults _rslt;
            if (TimeStamp.IsNull)
            {
                _rslt = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                _rslt = RecResults.Changed;
            }
            else
            {
                _rslt = InvokeDialogPrivate(owner);
            }
            return _rslt;
        }

        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults _result = RecResults.Cancelled;

            using (EcrCXDialog _dlg = (Id > 0) ? new EcrCXDialog(Id) : new EcrCXDialog(APNumber))
            {
                // Any result other than OK or Abort keeps the default Cancelled, and the
                // properties keep the values they had before the dialog.
                DialogResult _drslt = _dlg.SafeShowDialog(owner);

                if (_drslt == DialogResult.OK)
                {
                    Id = _dlg.Id;
                    APNumber = _dlg.APNumber;
                    EcrName = _dlg.EcrName;
                    TimeStamp = _dlg.TimeStamp;
                    _result = RecResults.Success;
                }
                else if (_drslt == DialogResult.Abort)
                {
                    _result = RecResults.Aborted;
                }
            }
            return _result;
        }

        /// <summary>
        /// Fills TimeStamp, APNumber and EcrName from the row matching Id. When no row matches,
        /// nothing is assigned, so TimeStamp keeps whatever value the caller set beforehand.
        /// </summary>
        private void GetEcrDataById()
        {
            #region SQL
            string _readString = "SELECT [timestamp], ApNum, [Name] "
                                   + "FROM dbo.Ecr WHERE Id = @Id;";
            #endregion SQL

            using (SqlConnection _conn = Jalsanex.Db.ConnectionManager.GetSqlConnection())
            {
                _conn.Open();

                using (SqlCommand _cmd = new SqlCommand())
                {
                    _cmd.Connection = _conn;
                    _cmd.CommandText = _readString;
                    _cmd.CommandTimeout = 100;
                    _cmd.Parameters.Clear();
                    _cmd.Parameters.AddWithValue("@Id", Id);

                    using (SqlDataReader _reader = _cmd.ExecuteReader())
                    {
                        // Only the first returned row is read.
                        if (_reader.Read())
                        {
                            // Only one! record should be retrieved
                            if (_reader.HasRows
                                && (_reader.FieldCount > 0))
                            {
                                byte[] _timestampBytes = _reader["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(_timestampBytes);

                                APNumber = _reader["ApNum"] as string;
                                EcrName = _reader["Name"] as string;
                            }
                        }
                    }
                }
            }
        }
    }
}
