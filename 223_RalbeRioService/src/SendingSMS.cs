/*
 * Sends a text message through a serial-port device and logs it as a row in the ServiceSms table,
 * and can also set IsSms on a ServiceEvent row. The five-argument Send opens a connection and
 * transaction, runs the seven-argument overload inside them, and then commits or rolls back. The
 * overload sends first, then inserts the log row through the table adapter and runs the flag
 * update, both on the given transaction. The data set and adapter are fields, so their state
 * carries over between calls on one instance.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Service.GsmDialogDataSetTableAdapters;

namespace RalbeRio.Service
{
  public class SendingSMS
  {
    private GsmDialogDataSet gsmDialogDataSet = new GsmDialogDataSet();
    private ServiceSmsTableAdapter serviceSmsTableAdapter = new ServiceSmsTableAdapter();

    public void Send(int itemId, string comPort, string txtmobile, string txtmessage, int partnerId)
    {
      SqlConnection tmpConn = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      tmpConn.Open();
      SqlTransaction tmpTran = tmpConn.BeginTransaction();
      try
      {
        Send(itemId, comPort, txtmobile, txtmessage, partnerId, tmpConn, tmpTran);
        // Commits only after the overload returns without throwing.
        tmpTran.Commit();
      }
      catch (Exception ex)
      {
        tmpTran.Rollback();
        throw ex;
      }
      finally
      {
        tmpConn.Close();
      }
    }

    public void Send(int itemId, string comPort, string txtmobile, string txtmessage, int partnerId, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      SMSUtilities SMSUtil = new SMSUtilities();
      System.IO.Ports.SerialPort Myport = new System.IO.Ports.SerialPort();
      // The port opens at 9600 baud with 8 data bits and is closed in the finally even if sending
      // throws. No database write happens before the send, so a later rollback cannot undo a
      // message already sent.
      Myport = SMSUtil.OpenPort(comPort, 9600, 8, 300, 300);
      try
      {
        SMSUtil.sendMsg(Myport, txtmobile, txtmessage);
      }
      finally
      {
        SMSUtil.ClosePort(Myport);
      }

      // The adapter is pointed at the caller's connection and transaction on each call, so the log
      // insert joins the same transaction as the flag update.
      serviceSmsTableAdapter.Connection = AConnection;
      serviceSmsTableAdapter.Transaction = ATransaction;

      GsmDialogDataSet.ServiceSmsRow row = gsmDialogDataSet.ServiceSms.NewServiceSmsRow();
      row.PhoneNumber = txtmobile;
      row.Message = txtmessage;
      row.SendingDate = DateTime.Now;
      row.PartnerId = partnerId;
      row.ContoUserId = RalbeRio.Login.ContoUser.Id;
      gsmDialogDataSet.ServiceSms.AddServiceSmsRow(row);
      try
      {
        serviceSmsTableAdapter.Update(gsmDialogDataSet.ServiceSms);
      }
      catch
      {
        // Removes the pending added row from the shared table, so the next call does not try to
        // insert it again.
        gsmDialogDataSet.ServiceSms.RejectChanges();
        throw;
      }
      // An itemId of 0 or less writes only the log row and skips the ServiceEvent update.
      if (itemId > 0)
      {
        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = AConnection;
          cmd.Transaction = ATransaction;
          cmd.Parameters.Clear();
          cmd.CommandText = "UPDATE ServiceEvent SET IsSms = 1 WHERE (Id = @Id)";
          cmd.Parameters.Add(new SqlParameter("@Id", itemId));
          cmd.ExecuteNonQuery();
        }
      }
      
    }
  }
}
