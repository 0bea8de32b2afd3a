/*
 * Anonymizes one natural-person partner inside the caller's connection and transaction. A reader
 * first checks that the partner row exists, is a natural person and is not yet anonymized;
 * otherwise it returns NotAllowed, AlreadyAnonymized or Error. Only then are the GDPR replacement
 * texts and the full-address switch read from SystemProfile. One SQL batch deletes the partner's
 * bank accounts, client numbers, natural-person data, direct debits, documents and properties,
 * plus the tasks, documents and avatars of events it created. The same batch renames and
 * deactivates the partner and its departments, and replaces its change-log entries with one
 * anonymization entry.
 */
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia;

namespace RalbeRio.Partner
{
  class PartnerAnonymizer
  {
    #region Constructors

    public PartnerAnonymizer() { }

    #endregion Constructors

    #region Methods

    public AnonymizationResult Perform(int partnerId, SqlConnection connection, SqlTransaction transaction) 
    {
      AnonymizationResult result = AnonymizationResult.Success;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 600;

        command.CommandText = "SELECT Id, Anonymized, NaturalPerson FROM dbo.[Partner] WHERE Id = @PartnerId";

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@PartnerId", partnerId);

        #region Data connstistency check 

        // A row must exist with an int Id and a bool NaturalPerson, or the result is Error.
        // Example: NaturalPerson false gives NotAllowed even if Anonymized is true, while
        // NaturalPerson true with Anonymized false gives Success. Disposing the reader here frees
        // the connection for the later commands that use it.
        using (SqlDataReader reader = command.ExecuteReader())
        {
          object valueObj;
          if (reader.Read() 
              && reader.HasRows 
              && reader.FieldCount > 0
              
              && (
                (valueObj = reader["Id"]) is int
                && ((valueObj = reader["NaturalPerson"]) is bool)
              )
            )
          {
            // valueObj still holds NaturalPerson from the condition above. It is reused for
            // Anonymized only after the NaturalPerson check. A NULL Anonymized counts as
            // Error.
            result = !((bool)valueObj)
              ? AnonymizationResult.NotAllowed
              : ((valueObj = reader["Anonymized"]) is bool)
                ? ((bool)valueObj)
                  ? AnonymizationResult.AlreadyAnonymized
                  : AnonymizationResult.Success
                : AnonymizationResult.Error
            ;
          }
          else
            result = AnonymizationResult.Error;
        }

        if (result != AnonymizationResult.Success)
          return result;

        #endregion

        #region Azonosítók betöltése
        // These values are read only after the checks pass, within the same transaction. The name
        // texts go to the batch as parameters, where the partner text may contain %d, which is
        // replaced by the partner Id.
        string partnerAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Partner.AnonymName");
        string departmentAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Department.AnonymName");
        // When true, the batch also clears city, region, zip and district on every department of
        // the partner; country ids are kept either way.
        bool anonymizeFullAddress = SystemProfile.GetCurrentValueAsBool(connection, transaction, "GDPR.AnonymizeFullAddress");
        string recordChangeLogAnonimized = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.RecordChangeLog.Anonimized");
        #endregion

        #region Anonimizálás végrehajtása 

        // Order matters: @AvatarId is read before anything changes. The task and document deletes,
        // which find their rows through EventLog and the event avatars, run before those event
        // avatars are deleted. Example: with a NULL partner name setting and Id 7, Name becomes
        // 'Anonim partner #7'. A department with Id 1 keeps its name, while the others take the
        // department setting or 'Anonim'.
        command.CommandText = @"
---------------------
-- AvatarId
---------------------
declare @AvatarId int = null;
SELECT @AvatarId = [Partner].AvatarId FROM dbo.[Partner] WHERE Id = @PartnerId;

-- A Partner bankszámlái
DELETE FROM dbo.PartnerBankAccount WHERE PartnerId = @PartnerId;

-- A Partner azonosítói
DELETE FROM dbo.PartnerClientNo WHERE (PartnerId = @PartnerId);

-- Természetes személy adatai
DELETE FROM dbo.NaturalPerson WHERE (PartnerId = @PartnerId);

-- A Partner csoportos beszedési meghatalmazásai
DELETE FROM dbo.PartnerDirectDebit WHERE PartnerId = @PartnerId;

-- A Partner által létrehozott dokumentumtár-elemek (törlésük a kapcsolódó csatolmányokat is törli)
DELETE FROM dbo.FileStore WHERE FileStore.SrcAvatarId = @AvatarId;

-- A Partner csatolmányai (Mivel a saját dokumentumokat töröltük, ezek már csak mások dokumentumainak hivatkozásai, így akár meg is hagyhatók)
-- DELETE FROM dbo.Attachment WHERE FromAvatarId = @AvatarId;

-- Jellemzők
DELETE FROM dbo.AvatarProperty WHERE AvatarId = @AvatarId;

------------
-- Események
------------

-- A Partner által létrehozott események által létrehozott feladatok (Task)
DELETE FROM TaskAvatar
FROM 
  dbo.EventLog 
  INNER JOIN dbo.Avatar AS EventLogAvatar ON EventLogAvatar.Id = EventLog.AvatarId
  INNER JOIN dbo.Task ON Task.SrcAvatarId = EventLogAvatar.Id
  INNER JOIN dbo.Avatar AS TaskAvatar ON TaskAvatar.Id = Task.AvatarId
WHERE 
  EventLog.SrcAvatarId = @AvatarId;

-- A Partner által létrehozott események által létrehozott dokumentumtár-elemek
DELETE FROM FileStore
FROM 
  dbo.EventLog 
  INNER JOIN dbo.Avatar ON Avatar.Id = EventLog.AvatarId
  INNER JOIN dbo.FileStore ON FileStore.SrcAvatarId = Avatar.Id 
WHERE 
  EventLog.SrcAvatarId = @AvatarId;

-- A Partner által létrehozott események
DELETE FROM Avatar
FROM 
  dbo.EventLog 
  INNER JOIN dbo.Avatar ON Avatar.Id = EventLog.AvatarId
WHERE 
  EventLog.SrcAvatarId = @AvatarId;

-- Események, melyeken az adott partner szerepel (Mivel a saját eseményeket már töröltük, ezek akár meg is hagyhatók)
-- DELETE FROM dbo.EventLog WHERE PartnerId = @PartnerId;

------------
-- Partner
------------

UPDATE 
  dbo.[Partner]
SET 
  Name = REPLACE(ISNULL(@PartnerAnonymName, 'Anonim partner #%d'), '%d', CAST(Id AS nvarchar(30))) -- Csak 2012-tol: Name = FORMATMESSAGE(ISNULL(@PartnerAnonymName, 'Anonim partner #%d'), Id)
  , Inactive = 1
  , Anonymized = 1 
WHERE
  Id = @PartnerId;

------------
-- Telephely
------------

DELETE FROM dbo.DepartmentChannel WHERE PartnerId = @PartnerId;

DELETE FROM dbo.DepartmentContact WHERE PartnerId = @PartnerId;

UPDATE 
  dbo.Department
SET 
  Name = (CASE WHEN Id = 1 THEN Name ELSE ISNULL(@DepartmentAnonymName, 'Anonim') END)

  ,RealStreet = null
  ,RealAddress = null

  ,PostStreet = null
  ,PostAddress = null

  ,Description = null
  ,GLN = null
  ,ExciseAuthorisationNumber = null

  ,VoucherName = null

  ,RealPublicPlaceName = null
  ,RealPublicPlaceKind = null
  ,RealPublicPlaceNumber = null
  ,RealBuilding = null
  ,RealStairWay = null
  ,RealStorey = null
  ,RealDoorNumber = null

  ,Inactive = 1
WHERE 
  PartnerId = @PartnerId;

IF @AnonymizeFullAddress = 1
BEGIN
  UPDATE 
    dbo.Department
  SET 
    --RealCountryId = null
    RealCity = null
    ,RealRegion = null
    ,RealZip = null
    ,RealAddress = null

    --,PostCountryId = null
    ,PostCity = null
    ,PostRegion = null
    ,PostZip = null
    ,PostAddress = null

    ,RealDistrict = null
  WHERE 
    PartnerId = @PartnerId
END

-----------------
-- Változás-napló
-----------------

DELETE FROM dbo.RecordChangeLog WHERE SrcAvatarId = @AvatarId;

INSERT INTO dbo.RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note) 
  VALUES (
    @AvatarId, 
    @RecordChangeLogTypeId, 
    CASE WHEN @ContoUserId > 0 THEN @ContoUserId ELSE NULL END, 
    getdate(), 
    @RecordChangeLogAnonimized);
";

        // Parameters are rebuilt because the batch needs more than the check query did;
        // AddWithValue sends @AnonymizeFullAddress as a bit, which the batch compares with 1.
        command.Parameters.Clear();
        command.Parameters.AddWithValue("@PartnerId", partnerId);
        command.Parameters.AddWithValue("@PartnerAnonymName", partnerAnonymName);
        command.Parameters.AddWithValue("@DepartmentAnonymName", departmentAnonymName);
        command.Parameters.AddWithValue("@AnonymizeFullAddress", anonymizeFullAddress);
        command.Parameters.AddWithValue("@RecordChangeLogAnonimized", recordChangeLogAnonimized);
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        // As in the contact anonymizer, a positive ContoUser.Id records a user change with that
        // id; otherwise the entry is a Robot change with a NULL user id.
        command.Parameters.AddWithValue("@RecordChangeLogTypeId", (ContoUser.Id>0)
          ? ChangeLog.TypeId.User
          : ChangeLog.TypeId.Robot
        );

        command.ExecuteNonQuery();
        #endregion
        
      } // using

      // Only reached once the batch has run, so the result is Success; SQL errors propagate as
      // exceptions and the transaction's owner decides on rollback.
      return result;
    }

    #endregion Methods
  }
}
