/*
 * Makes sure the service tables exist in the database reached through a given SqlConnection,
 * creating them if they don't. A probe query decides which path runs. If the probe throws, seven
 * SQL scripts are read from the SqlScripts folder beside the executable and run in a fixed order
 * inside the transaction opened for the probe. The connection is closed at the end only when this
 * method was the one that opened it.
 */
using System;
using System.Net.Sockets;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.IO;

namespace Invoicing
{
    //================================================================================
    public class CheckInvoicingTables
    {
        //---------------------------------------------------------------------
        public void VerifyIsExist(SqlConnection workConnection)
        {
            string cmdText = string.Empty;
            // Records whether this method opened the connection, so a connection the caller passed
            // in already open is left open.
            bool controlCConnection = false;

            if (workConnection.State == ConnectionState.Closed)
            {
                workConnection.Open();
                controlCConnection = true;
            }

            // One transaction covers both the probe and the creation scripts, so a failure in any
            // script rolls back all of them.
            SqlTransaction sysTrans = workConnection.BeginTransaction();

            try
            {
                using (SqlCommand sysCmd = new SqlCommand())
                {
                    sysCmd.Connection = workConnection;
                    sysCmd.Transaction = sysTrans;
                    sysCmd.Parameters.Clear();
                    sysCmd.CommandText = "SELECT Id FROM [dbo].[ServiceWorksheet]";
                    // ExecuteNonQuery is used only to see whether the SELECT throws; any rows it
                    // returns are discarded. Any exception here, not only a missing table, sends
                    // control to the creation path.
                    sysCmd.ExecuteNonQuery();
                    // The probe transaction is committed only on success; on the creation path the
                    // same transaction is reused.
                    sysTrans.Commit();
                    if (controlCConnection)
                    {
                        workConnection.Close();
                    }
                }
            }
            catch (Exception)
            {
                try
                {
                    #region EseguiCreateServiceTables

                    // The script path is built from the executable's directory. A missing or
                    // unreadable file throws inside this try, so the transaction is rolled back.
                    string fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\CreateServiceTables.sql";
                    StreamReader file = new StreamReader(fileName);
                    using (file) { cmdText = file.ReadToEnd(); }

                    // One command object runs every script and keeps its connection, transaction
                    // and timeout; only CommandText changes between runs.
                    using (SqlCommand sysCmd = new SqlCommand())
                    {
                        sysCmd.CommandText = cmdText;
                        sysCmd.Connection = workConnection;
                        sysCmd.Transaction = sysTrans;
                        // The timeout is raised far above the 30-second default so that long
                        // scripts are not cut off.
                        sysCmd.CommandTimeout = 999999;
                        sysCmd.CommandType = CommandType.Text;
                        sysCmd.Parameters.Clear();
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\AddAvatarToServiceErrorReporting.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\AddAvatarToServiceWorksheet.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\OnInsertServiceErrorReportingFile.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\OnInsertServiceWorksheetFile.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\OnUpdateServiceErrorReportingFile.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        fileName = Path.GetDirectoryName(Application.ExecutablePath) + "\\SqlScripts\\OnUpdateServiceWorksheetFile.sql";
                        file = new StreamReader(fileName);
                        using (file) { cmdText = file.ReadToEnd(); }

                        sysCmd.CommandText = cmdText;
                        sysCmd.ExecuteNonQuery();

                        // The commit happens only after all seven scripts succeed, so the database
                        // never keeps a partial result.
                        sysTrans.Commit();
                    }
                    #endregion
                }
                catch (Exception ex)
                {
                    sysTrans.Rollback();
                    // The new exception carries only the original message, so the caller loses the
                    // original exception type and stack trace.
                    throw new Exception(ex.Message);
                }
                finally
                {
                    // This runs whether the scripts succeed or fail, so a connection this method
                    // opened is not left open.
                    if (controlCConnection)
                    {
                        workConnection.Close();
                    }
                }
            }
        }
    }

}
