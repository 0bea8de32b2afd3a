/*
 * Anonymises a natural-person partner after a permission check and a dialog.
 * PartnerAnonymizerActionHandler checks the GDPR.Anonymization.Person function right, shows
 * PartnerAnonymizerCXAction for its Id and keeps the Id that comes back on OK.
 * PartnerAnonymizer.Perform reads the partner's flags and stops unless the partner is a natural
 * person not yet anonymised. It then reads four profile values and runs one SQL batch. The batch
 * deletes client numbers, stored files, channels and change-log entries, blanks names and
 * addresses, and logs one new change entry.
 */
using VelvoRia;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using System;
using System.Windows.Forms;
using System.Data.SqlClient;

namespace QuaraTor.Partner
{
  /// <summary>
  /// Holds no state: Perform takes everything it needs from its arguments, the system profile and
  /// the logged-in user.
  /// </summary>
  internal class PartnerAnonymizer
  {
    /// <summary>
    /// Anonimizál egy partnert.
    /// </summary>
    public AnonymizationResult Perform(
      int partnerId,
      SqlConnection connection, SqlTransaction transaction)
    {
      // Success means the checks found nothing against proceeding, which is also what the method
      // returns after the batch has run. It is also returned unchanged if no partner row matches
      // the id.
      AnonymizationResult result = AnonymizationResult.Success;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        // 600 seconds; the same command, and so this timeout, is reused for the batch below.
        command.CommandTimeout = 10 * 60;

        command.CommandText = @"SELECT Id, Anonymized, NaturalPerson FROM dbo.[Partner] WHERE Id = @PartnerId";
        command.Parameters.Clear();
        command.Parameters.AddWithValue("@PartnerId", partnerId);
        using (SqlDataReader sqlDataReader = command.ExecuteReader())
        {
          // With no matching row nothing here changes result, so the batch below still runs, and
          // its updates find no rows for the id.
          if (sqlDataReader.Read())
          {
            if (sqlDataReader.HasRows && sqlDataReader.FieldCount > 0)
            {
              object idValue = sqlDataReader["Id"];
              // Checks run in order: Id must be an int, NaturalPerson must be a bool and true,
              // then Anonymized must be a bool and false. DBNull in any of them gives Error, and a
              // partner that is not a natural person gives NotAllowed.
              if (idValue is Int32)
              {
                idValue = sqlDataReader["NaturalPerson"];
                if (idValue is bool)
                {
                  bool naturalPerson = (bool)idValue;
                  if (!naturalPerson)
                  {
                    result = AnonymizationResult.NotAllowed;
                  }
                  else
                  {
                    idValue = sqlDataReader["Anonymized"];
                    if (idValue is bool)
                    {
                      bool anonymized = (bool)idValue;
                      if (anonymized)
                      {
                        result = AnonymizationResult.AlreadyAnonymized;
                      }
                    }
                    else
                    {
                      result = AnonymizationResult.Error;
                    }
                  }
                }
                else
                {
                  result = AnonymizationResult.Error;
                }
              }
              else
              {
                result = AnonymizationResult.Error;
              }
            }
          }
        }

        // Any finding other than Success (not a natural person, already anonymized, unexpected
        // column types) stops the method before any data is changed.
        if (result != AnonymizationResult.Success)
        {
          return result;
        }

        // Profile values are read through the same connection and transaction as the anonymisation
        // itself.
        string partnerAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Partner.AnonymName");
        string departmentAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Department.AnonymName");
        bool anonymizeFullAddress = SystemProfile.GetCurrentValueAsBool(connection, transaction, "GDPR.AnonymizeFullAddress");
        string recordChangeLogAnonimized = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.RecordChangeLog.Anonimized");

        // The avatar id is captured first because the file-store and change-log deletes key on it.
        // The change log is cleared before the single new entry is inserted, so that entry is the
        // only one left for the avatar.
        command.CommandText = @"
---------------------
-- AvatarId
---------------------
declare @AvatarId int = null;
SELECT @AvatarId = [Partner].AvatarId FROM dbo.[Partner] WHERE Id = @PartnerId;

-- A Partner azonosítói
DELETE FROM dbo.PartnerClientNo WHERE (PartnerId = @PartnerId);

-- A Partner által létrehozott dokumentumtár-elemek (törlésük a kapcsolódó csatolmányokat is törli)
DELETE FROM dbo.FileStore WHERE FileStore.SrcAvatarId = @AvatarId;

-- A Partner csatolmányai (Mivel a saját dokumentumokat töröltük, ezek már csak mások dokumentumainak hivatkozásai, így akár meg is hagyhatók)
-- DELETE FROM dbo.Attachment WHERE FromAvatarId = @AvatarId;

------------
-- Partner
------------

UPDATE 
  dbo.[Partner]
SET 
  Name = REPLACE(ISNULL(@PartnerAnonymName, 'Anonim partner #%d'), '%d', CAST(Id AS nvarchar(30))) -- Csak 2012-tol: Name = FORMATMESSAGE(ISNULL(@PartnerAnonymName, 'Anonim partner #%d'), Id)
  , VATNumber = null 
  , VATNumberEU = null 
  , VATNumberGroup = null 
  , Inactive = 1
  , Anonymized = 1 
WHERE
  Id = @PartnerId;

------------
-- Telephely
------------

DELETE FROM dbo.DepartmentChannel WHERE PartnerId = @PartnerId;

UPDATE 
  dbo.Department
SET 
  Name = (CASE WHEN Id = 1 THEN Name ELSE ISNULL(@DepartmentAnonymName, 'Anonim') END)

  ,RealStreet = null
  ,RealAddress = null

  ,PostStreet = null
  ,PostAddress = null

  ,[Description] = null
  ,GLN = null

  ,VoucherName = null

  ,RealPublicPlaceName = null
  ,RealPublicPlaceKind = null
  ,RealPublicPlaceNumber = null
  ,RealBuilding = null
  ,RealStairWay = null
  ,RealStorey = null
  ,RealDoorNumber = null 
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

INSERT INTO RecordChangeLog (SrcAvatarId, TypeId, ContoUserId, Created, Note) 
  VALUES (
    @AvatarId, 
    @RecordChangeLogTypeId, 
    CASE WHEN @ContoUserId > 0 THEN @ContoUserId ELSE NULL END, 
    getdate(), 
    @RecordChangeLogAnonimized);
";
        command.Parameters.Clear();
        command.Parameters.AddWithValue("@PartnerId", partnerId);
        // A null template becomes DBNull, so the SQL's ISNULL falls back to its built-in template.
        // %d is replaced by the partner Id: a template "Partner #%d" with Id 42 gives "Partner
        // #42".
        command.Parameters.AddWithValue("@PartnerAnonymName", (object)partnerAnonymName ?? DBNull.Value);
        // Department names are replaced on every row except the one with Id 1, which Load creates
        // as the seat.
        command.Parameters.AddWithValue("@DepartmentAnonymName", (object)departmentAnonymName ?? DBNull.Value);
        // When true, the batch also clears city, region, zip, address and district on all of the
        // partner's departments; countries are kept.
        command.Parameters.AddWithValue("@AnonymizeFullAddress", anonymizeFullAddress);
        command.Parameters.AddWithValue("@RecordChangeLogAnonimized", recordChangeLogAnonimized);
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        // Without a logged-in user (id 0 or less) the entry is recorded as the robot's, and the SQL
        // stores a null user.
        command.Parameters.AddWithValue("@RecordChangeLogTypeId", ContoUser.Id > 0 ? ChangeLog.TypeId.User : ChangeLog.TypeId.Robot);
        // The batch runs in the caller's transaction, so an exception here propagates to the
        // caller, which owns the commit or rollback.
        command.ExecuteNonQuery();
      }

      return result;
    }
  }

  public class PartnerAnonymizerActionHandler
  {
    public int Id { get; set; }

    public PartnerAnonymizerActionHandler()
    {
      Id = 0;
    }

    /// <summary>
    /// Without the right, the no-rights message is shown and Cancel is returned without opening the
    /// dialog.
    /// </summary>
    public DialogResult ShowDialog(IWin32Window owner = null)
    {
      DialogResult dialogResult = DialogResult.Cancel;

      string errText;
      if (!ContoUser.GetFuncRight("GDPR.Anonymization.Person", out errText))
      {
        CMessageBox.NoRights(owner, errText);
        return dialogResult;
      }

      using (PartnerAnonymizerCXAction cxAction = new PartnerAnonymizerCXAction(Id))
      {
        // Id is copied back only on OK, so a cancelled dialog leaves the handler's Id as it was.
        dialogResult = ((CXBaseForm)cxAction).SafeShowDialog(owner);
        if (dialogResult == DialogResult.OK)
        {
          Id = cxAction.Id;
        }
      }

      return dialogResult;
    }
  }
}
