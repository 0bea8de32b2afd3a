/*
 * Anonymizes one user row inside a connection and transaction that the caller supplies and must
 * commit or roll back. It first reads the user's Anonymized flag and stops early unless the user
 * exists and is not yet anonymized. It then reads two profile values and runs one SQL batch. The
 * batch renames the user and marks them deleted, removes their rows from several related tables,
 * and replaces the avatar's change-log history with a single anonymization entry. The current
 * login state of ContoUser and AdminUser decides how that entry is attributed.
 */
using System;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;

namespace VelvoRia
{
    public class UserAnonymizer
    {
        public UserAnonymizer()
        {

        }

        /// <summary>
        /// Returns NotFound or AlreadyAnonymized without changing anything. It returns Success only
        /// after the whole batch has run.
        /// </summary>
        public AnonymizationResult Perform(Int32 contoUserId, SqlConnection connection, SqlTransaction transaction)
        {
            AnonymizationResult result = AnonymizationResult.Success;

            using (SqlCommand command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                // One command object serves both queries, so this 600-second timeout also covers
                // the long delete batch.
                command.CommandTimeout = 600;

                /* Ha nem létezik a rekord, akkor nonsuccess hibaválasszal térünk vissza */
                command.CommandText = @"SELECT Anonymized FROM dbo.ContoUser WHERE Id = @ContoUserId";
                // Parameters are cleared before each query because the command object is reused.
                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                object o = command.ExecuteScalar();
                // ExecuteScalar gives null for a missing user and DBNull for a null flag, and both
                // count as NotFound.
                if (o is bool)
                {
                    bool anonymized = (bool)o;

                    if (anonymized)
                        result = AnonymizationResult.AlreadyAnonymized;
                    else
                        result = AnonymizationResult.Success; 
                }
                else
                {
                    result = AnonymizationResult.NotFound;
                }

                // Only a user whose flag is false continues past this point.
                if (result != AnonymizationResult.Success)
                    return result;

                /* Bekérjük a profilból a név-sablont és a statikus értéket */
                String contoUserAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.ContoUser.AnonymName"); 
                String recordChangeLog_Anonymized = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.RecordChangeLog.Anonimized");

                /* Végrehajtjuk a kihagyásokat és az adatvédelminek megfelelő műveleteket */
                command.CommandText = @"
-----------
-- AvatarId
-----------
declare @AvatarId int = null;
SELECT @AvatarId = AvatarId FROM dbo.ContoUser WHERE Id = @ContoUserId;

------------
-- ContoUser
------------

UPDATE 
  dbo.ContoUser
SET 
  LoginName = FORMATMESSAGE(ISNULL(@ContoUserAnonymName, 'Anonim #%d'), Id),
  [State] = 2, -- VelvoRia.UserStatus.Deleted
  Anonymized = 1 
WHERE
  Id = @ContoUserId;

UPDATE 
  dbo.ContoUser
SET 
  FullName = LoginName
WHERE
  Id = @ContoUserId;

DELETE FROM dbo.ContoUserGroup WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.ContoUserLog WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.ContoUserLogin WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.ContoUserSID WHERE ContoUserId = @ContoUserId;

DELETE FROM dbo.UserDataRight WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.UserFormSettings WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.UserFuncRight WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.UserPassword WHERE ContoUserId = @ContoUserId;
DELETE FROM dbo.UserProfile WHERE ContoUserId = @ContoUserId;

--DELETE FROM dbo.WorkGroupController WHERE ContoUserId = @ContoUserId;
--DELETE FROM dbo.WorkGroupOperator WHERE ContoUserId = @ContoUserId;

DELETE FROM dbo.GALREFENContoUserSettings WHERE ContoUserId = @ContoUserId;

-----------------
-- Változás-napló
-----------------

DELETE FROM dbo.RecordChangeLog WHERE SrcAvatarId = @AvatarId;

INSERT INTO RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note) 
  VALUES (
    @AvatarId, 
    @RecordChangeLogTypeId, 
    CASE WHEN @ActiveContoUserId > 0 THEN @ActiveContoUserId ELSE NULL END, 
    getdate(), 
    @RecordChangeLogAnonimized);
";

                command.Parameters.Clear();
                command.Parameters.AddWithValue("@ContoUserId", contoUserId);
                // The batch passes this template to FORMATMESSAGE with the user's Id, so a
                // template of 'Anonim #%d' gives 'Anonim #42' for Id 42. A second UPDATE then
                // copies that new LoginName into FullName.
                command.Parameters.AddWithValue("@ContoUserAnonymName", contoUserAnonymName);
                command.Parameters.AddWithValue("@RecordChangeLogAnonimized", recordChangeLog_Anonymized);

                // The defaults mean type 1 with a NULL log user, because the SQL CASE turns 0 into
                // NULL. An active ContoUser is checked first and wins over an active AdminUser. If
                // none of the three branches matches, the entry keeps type 1 with no user.
                Int32 activeContoUserId = 0;
                Int32 recordChangeLogTypeId = 1;
                if (ContoUser.LoginState == ContoUser.LoginStates.Active)
                {
                    activeContoUserId = ContoUser.Id;
                }
                else if (AdminUser.LoginState == AdminUser.LoginStates.Active)
                {
                    recordChangeLogTypeId = 2;
                }
                else if (ContoUser.IsRobot)
                {
                    recordChangeLogTypeId = 3;
                }

                command.Parameters.AddWithValue("@RecordChangeLogTypeId", recordChangeLogTypeId);
                command.Parameters.AddWithValue("@ActiveContoUserId", activeContoUserId);

                // The batch reads AvatarId before making any change. It deletes the avatar's
                // existing RecordChangeLog rows before inserting, so afterwards only the new
                // anonymization entry remains for that avatar.
                command.ExecuteNonQuery();
            }

            // Execution reaches here only on the Success path.
            return result;
        }
    }
}
