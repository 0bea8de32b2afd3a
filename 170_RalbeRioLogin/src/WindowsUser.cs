/*
 * Binds the current Windows account, identified by its SID, to the signed-in application user
 * through rows in dbo.ContoUserSID, and removes that binding. The SID is read once in the static
 * constructor and stays null when the process identity is not authenticated; in that case Attach
 * and Detach only show an error. Both methods share one lazily created connection. They open it
 * only if it is closed and close it again only if they opened it, so a connection already open
 * elsewhere stays open. Each first looks up the user id bound to the SID and decides from that
 * whether to insert, delete or only report. Any exception is caught and shown as a failure
 * message.
 */
using Jalsanex.Base;
using Jalsanex.Db;
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace RalbeRio.Login
{
    #region WindowsUser
    public static class WindowsUser
    {
        #region Fields

        /// <summary>
        /// Connection shared by Attach and Detach; it is created on first use through the
        /// Connection property.
        /// </summary>
        static SqlConnection mConnection;

        #endregion
        #region Properties

        public static string SID { get; private set; }

        /// <summary>
        /// Creates the connection from ConnectionManager on first access and returns that same
        /// instance afterwards; it is not opened here.
        /// </summary>
        static SqlConnection Connection
        {
            get
            {
                if (mConnection == null)
                {
                    mConnection = ConnectionManager.GetSqlConnection();
                }
                return mConnection;
            }
        }
        #endregion

        static void ResetConnection()
        {
            if (mConnection != null)
            {
                mConnection.Dispose();
                mConnection = null;
            }
        }

        #region Constructor
        static WindowsUser()
        {
            mConnection = null;
            SID = null;

            var identity = System.Security.Principal.WindowsIdentity.GetCurrent();
            // identity.User is the account's security identifier, and Value is its string form,
            // which is what the queries bind as @SID.
            if (identity != null && identity.IsAuthenticated)
            {
                SID = identity.User.Value;
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// The lookup decides the outcome. If the SID is already bound to the current user, success
        /// is shown without writing. If it is bound to another user, a warning is shown and nothing
        /// changes. If it is unbound, the user is asked to confirm and a row is inserted only on
        /// Yes.
        /// </summary>
        public static void Attach(IWin32Window owner = null)
        {

            if (String.IsNullOrEmpty(SID))
            {
                CMessageBox.Error(owner, LocalText.WindowsUserNotAuthenticated);
                return;
            }

            using (SqlCommand sqlComm = new SqlCommand())
            {
                //az sql utasításokhoz tartozó hivások hosszabb időt kérhetnek kérhetnek, így a timeout mezőt valamivel kitoljuk (1000mp)
                sqlComm.Connection = Connection;
                sqlComm.CommandTimeout = 1000;
                // Records whether this call opened the connection, so that finally closes only a
                // connection it opened itself.
                bool openedByUs = false;
                try
                {
                    if (sqlComm.Connection.State == ConnectionState.Closed)
                    {
                        sqlComm.Connection.Open();
                        openedByUs = true;
                    }

                    sqlComm.CommandText =
                        "SELECT ContoUserId FROM dbo.ContoUserSID WHERE [SID] = @SID;";
                    // Parameters are cleared before each statement because the same command object
                    // is reused for the follow-up insert.
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@SID", SID);
                    object result = sqlComm.ExecuteScalar();

                    // ExecuteScalar gives null when no row matches and DBNull for a NULL column,
                    // so both go to the unbound branch; only an int id counts as an existing
                    // binding.
                    if (result is Int32)
                    {
                        Int32 id = (Int32)result;
                        if (id == ContoUser.Id)
                        {
                            CMessageBox.Success(owner);
                        }
                        else
                        {
                            CMessageBox.Warning(owner, LocalText.WindowsUserBoundToOther);
                        }
                    }
                    else
                    {
                        DialogResult cfmResult = CMessageBox.Show(owner, LocalText.ConfirmUserBinding, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                        if (cfmResult == DialogResult.Yes)
                        {
                            sqlComm.CommandText =
                                "INSERT INTO dbo.ContoUserSID ([SID], ContoUserId) VALUES (@SID, @ContoUserId);";
                            sqlComm.Parameters.Clear();
                            sqlComm.Parameters.AddWithValue("@SID", SID);
                            sqlComm.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
                            // Success is shown only when a row was actually inserted; zero
                            // affected rows shows nothing.
                            if (sqlComm.ExecuteNonQuery() > 0)
                            {
                                CMessageBox.Success(owner);
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Open, query and insert errors all end here as a failure box carrying the
                    // exception message, with no rethrow.
                    CMessageBox.Failed(owner, ex.Message);
                }
                finally
                {
                    if (openedByUs)
                    {
                        sqlComm.Connection.Close();
                    }
                }
            }

        }
        #endregion

        /// <summary>
        /// Deletes the binding only when the SID is bound to the current user. A binding to someone
        /// else gives a warning and no delete, and a missing binding gives the not-bound warning.
        /// </summary>
        public static void Detach(IWin32Window owner = null)
        {
            if (String.IsNullOrEmpty(SID))
            {
                CMessageBox.Error(owner, LocalText.WindowsUserNotAuthenticated);
                return;
            }

            using (SqlCommand sqlComm = new SqlCommand())
            {
                //az sql utasításokhoz tartozó hivások hosszabb időt kérhetnek kérhetnek, így a timeout mezőt valamivel kitoljuk (1000mp)
                sqlComm.Connection = Connection;
                sqlComm.CommandTimeout = 1000;
                bool openedByUs = false;
                try
                {
                    if (sqlComm.Connection.State == ConnectionState.Closed)
                    {
                        sqlComm.Connection.Open();
                        openedByUs = true;
                    }

                    sqlComm.CommandText =
                        "SELECT ContoUserId FROM dbo.ContoUserSID WHERE [SID] = @SID;";
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@SID", SID);
                    object result = sqlComm.ExecuteScalar();

                    if (result is Int32)
                    {
                        Int32 id = (Int32)result;
                        // Comparing with ContoUser.Id keeps one application user from removing
                        // another user's binding of this Windows account.
                        if (id == ContoUser.Id)
                        {
                            sqlComm.CommandText =
                                "DELETE FROM dbo.ContoUserSID WHERE [SID] = @SID;";
                            sqlComm.Parameters.Clear();
                            sqlComm.Parameters.AddWithValue("@SID", SID);
                            // The delete matches by SID alone and relies on the id check above for
                            // ownership; success shows only if at least one row was removed.
                            if (sqlComm.ExecuteNonQuery() > 0)
                            {
                                CMessageBox.Success(owner);
                            }
                        }
                        else
                        {
                            CMessageBox.Warning(owner, LocalText.WindowsUserBoundToOther);
                        }
                    }
                    else
                    {
                        CMessageBox.Warning(owner, LocalText.WindowsUserSIDNotBound);
                    }

                }
                catch (Exception ex)
                {
                    CMessageBox.Failed(owner, ex.Message);
                }
                finally
                {
                    // Closes only a connection this call opened, on success and on failure alike.
                    if (openedByUs)
                    {
                        sqlComm.Connection.Close();
                    }
                }
            }

        }
    }
    #endregion
}
