/*
 * Saves an outgoing email through the MailSender and sets IsEmail on the matching
 * CheckingAccountItem row, both on one connection and transaction. The four-argument Send opens
 * its own connection and transaction and hands them to the six-argument overload. That overload
 * commits on success, or rolls back and rethrows on any failure.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using RalbeRio.MailSender;

namespace RalbeRio.Service
{
  public class SendingEmail
  {
    public bool Send(int Aid, string AEmailAddress, string AEmailSubject, string AEmailBody)
    {
      SqlConnection tmpConn = Jalsanex.Db.ConnectionManager.GetSqlConnection();
      tmpConn.Open();
      // This method never commits or rolls back; the overload below finishes the transaction, and
      // this method only closes the connection.
      SqlTransaction tmpTran = tmpConn.BeginTransaction();
      try
      {
        return Send(Aid, AEmailAddress, AEmailSubject, AEmailBody, tmpConn, tmpTran);
      }
      finally
      {
        tmpConn.Close();
      }
    }

    public bool Send(int Aid, string AEmailAddress, string AEmailSubject, string AEmailBody, SqlConnection AConnection, SqlTransaction ATransaction)
    {
      bool result = false;
      bool wasClosed = false;
      // A closed connection is opened here and closed again in the finally, while a connection the
      // caller left open stays open.
      if (AConnection.State == ConnectionState.Closed)
      {
        AConnection.Open();
        wasClosed = true;
      }
      try
      {
        RalbeRio.MailSender.MailSender EmailMailSender = new RalbeRio.MailSender.MailSender(0, 0, AConnection, ATransaction);
        EmailParamReplace EmailParamReplace = new EmailParamReplace();
        EmailMailSender.EmailRow.Subject = AEmailSubject;
        EmailMailSender.EmailRow.Body = AEmailBody;
        EmailMailSender.EmailRow.FromName = null;
        EmailMailSender.EmailRow.To = AEmailAddress;
        EmailMailSender.EmailRow.ContoUserId = RalbeRio.Login.ContoUser.Id;
        EmailMailSender.Save();
        EmailMailSender = null;

        using (SqlCommand cmd = new SqlCommand())
        {
          cmd.Connection = AConnection;
          cmd.Transaction = ATransaction;
          cmd.Parameters.Clear();
          // Runs only after Save returns without throwing, inside the same transaction.
          cmd.CommandText = "UPDATE CheckingAccountItem SET IsEmail = 1 WHERE (Id = @Id)";
          cmd.Parameters.Add(new SqlParameter("@Id", Aid));
          cmd.ExecuteNonQuery();
        }
        // The overload commits the caller's transaction itself, so a caller passing its own
        // transaction must not commit it again.
        ATransaction.Commit();
        result = true;
      }
      catch (Exception ex)
      {
        ATransaction.Rollback();
        throw ex;
      }
      finally
      {
        if (wasClosed)
          AConnection.Close();
      }
      // Every failure leaves through the throw above, so this returns only true.
      return result;
    }
  }
}
