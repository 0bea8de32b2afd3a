using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia;

namespace RalbeRio.Firm.UI
{
    /// <summary>
    /// GDPR anonymization of an employee (EmployeeAnonymizerActionCX), in the form of VelvoRia.UserAnonymizer:
    /// the personal data of the dbo.Employee row are overwritten, its contact channels deleted, and the
    /// anonymization noted in the employee table's change log.
    /// </summary>
    public class EmployeeAnonymizer
    {
        public EmployeeAnonymizer()
        {

        }

        /// <summary>
        /// Runs inside the caller's connection and transaction, and committing or rolling back is
        /// left to the caller.
        /// </summary>
        public AnonymizationResult Perform(Int32 employeeId, SqlConnection connection, SqlTransaction transaction)
        {
            AnonymizationResult result;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                command.CommandTimeout = 600;

                // A missing row or a null flag counts as NotFound.
                command.CommandText = @"SELECT Anonymized FROM dbo.Employee WHERE Id = @EmployeeId";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@EmployeeId", employeeId);
                object o = command.ExecuteScalar();
                if (o is bool)
                    result = (bool)o ? AnonymizationResult.AlreadyAnonymized : AnonymizationResult.Success;
                else
                    result = AnonymizationResult.NotFound;

                // Returns before anything is changed.
                if (result != AnonymizationResult.Success)
                    return result;

                String employeeAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Employee.AnonymName");
                String recordChangeLog_Anonymized = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.RecordChangeLog.Anonimized");

                command.CommandText = @"
UPDATE 
  dbo.Employee
SET 
  FullName = FORMATMESSAGE(ISNULL(@EmployeeAnonymName, 'Anonim #%d'), Id),
  ShortName = NULL,
  BirthDate = NULL,
  BirthLocation = NULL,
  BankId = NULL,
  BankAccountNumber = NULL,
  EmailSignature = NULL,
  Signature = NULL,
  IsActive = 0,
  Anonymized = 1
WHERE
  Id = @EmployeeId;

DELETE FROM dbo.EmployeeChannel WHERE EmployeeId = @EmployeeId;
";
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@EmployeeId", employeeId);
                // FORMATMESSAGE fills the template with the employee Id: 'Anonim #%d' for Id 42 gives 'Anonim #42'.
                command.Parameters.AddWithValue("@EmployeeAnonymName", (object)employeeAnonymName ?? DBNull.Value);
                command.ExecuteNonQuery();

                // The change log entry is written by the logged-in user, else as the robot.
                ChangeLog.TypeId typeId = ContoUser.IsRobot ? ChangeLog.TypeId.Robot : ChangeLog.TypeId.User;
                Int32 activeContoUserId = ContoUser.LoginState == ContoUser.LoginStates.Active ? ContoUser.Id : 0;
                ChangeLog.StoreTableChangeLog(
                    String.Format("{0} (Id = {1})", String.IsNullOrEmpty(recordChangeLog_Anonymized) ? "Anonymized" : recordChangeLog_Anonymized, employeeId),
                    (int)TableType.Employee, activeContoUserId, typeId, connection, transaction);
            }

            return result;
        }
    }
}
