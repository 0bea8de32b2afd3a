/*
 * Anonymizes one contact inside the caller's connection and transaction. It first reads the
 * contact's Anonymized flag and returns early unless that flag is false. It then loads the GDPR
 * replacement texts from SystemProfile and runs one SQL batch. The batch renames the contact,
 * clears birth and name-day data, deletes its channels, copies the new name into invoice and
 * voucher addresses, and replaces its change-log entries with a single anonymization entry.
 */
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;
using VelvoRia;

namespace RalbeRio.Partner
{
  class ContactAnonymizer
  {
    #region Constructors

    public ContactAnonymizer() { }

    #endregion Constructors

    #region Methods

    public AnonymizationResult Perform(int contactId, SqlConnection connection, SqlTransaction transaction) 
    {
      AnonymizationResult result = AnonymizationResult.Success;

      using (SqlCommand command = new SqlCommand())
      {
        command.Connection = connection;
        command.Transaction = transaction;
        command.CommandTimeout = 600;

        // Van mit tenni?

        command.CommandText = "SELECT Anonymized FROM dbo.Contact WHERE Id = @ContactId";

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@ContactId", contactId);

        #region Anonymized flag ellenorzes
        // ExecuteScalar gives null when no contact has this Id and DBNull when the flag is NULL;
        // neither is a bool, so both yield Error, while true yields AlreadyAnonymized.
        object valueObj = command.ExecuteScalar();

        result = valueObj is bool 
          ? ((bool)valueObj)
            ? AnonymizationResult.AlreadyAnonymized 
            : AnonymizationResult.Success
          : AnonymizationResult.Error
        ;

        if (result != AnonymizationResult.Success)
          return result;
        #endregion

        #region Azonosítók betöltése
        // Both texts are read through the same transaction and passed to the batch as parameters;
        // the name text may contain %d, which the batch replaces with the contact Id.
        string contactAnonymName = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.Contact.AnonymName");
        string recordChangeLogAnonimized = SystemProfile.GetCurrentValueAsString(connection, transaction, "GDPR.RecordChangeLog.Anonimized");
        #endregion

        #region Anonimizálás végrehajtása

        // Statement order matters: the second UPDATE copies the already rewritten Name into
        // FileAs, and the address updates copy that FileAs. @AvatarId is read first so the old
        // change-log rows can be found and deleted. Example: with a NULL name setting and Id 42,
        // Name becomes 'Anonim kapcsolattartó #42'.
        command.CommandText = @"
-----------
-- AvatarId
-----------
declare @AvatarId int = null;
SELECT @AvatarId = AvatarId FROM dbo.Contact WHERE Id = @ContactId;

-----------------
-- Kapcsolattartó
-----------------

UPDATE 
  dbo.Contact
SET 
  Name = REPLACE(ISNULL(@ContactAnonymName, 'Anonim kapcsolattartó #%d'), '%d', CAST(Id AS nvarchar(30))) -- Csak 2012-tol: Name = FORMATMESSAGE(ISNULL(@ContactAnonymName, 'Anonim kapcsolattartó #%d'), Id)
WHERE
  Id = @ContactId;

UPDATE 
  dbo.Contact
SET 
  FileAs = Name
  , BirthDate = NULL 
  , NameDay = NULL 
  , Anonymized = 1
WHERE
  Id = @ContactId;

-------------------------------
-- Kapcsolattartó elérhetőségei
-------------------------------
DELETE FROM dbo.ContactChannel WHERE (ContactId = @ContactId);

UPDATE 
  dbo.InvoiceAddress 
SET 
  InvoiceAddress.Contact = (SELECT FileAs FROM dbo.Contact WHERE (Contact.Id = @ContactId)) 
WHERE 
  (InvoiceAddress.ContactId = @ContactId);

UPDATE 
  dbo.VoucherAddress 
SET 
  VoucherAddress.Contact = (SELECT FileAs FROM dbo.Contact WHERE (Contact.Id = @ContactId)) 
WHERE 
  (VoucherAddress.ContactId = @ContactId);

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

        command.Parameters.Clear();
        command.Parameters.AddWithValue("@ContactId", contactId);
        command.Parameters.AddWithValue("@ContactAnonymName", contactAnonymName);
        command.Parameters.AddWithValue("@RecordChangeLogAnonimized", recordChangeLogAnonimized);
        command.Parameters.AddWithValue("@ContoUserId", ContoUser.Id);
        // A positive ContoUser.Id records a user change with that user id; otherwise the entry is
        // a Robot change with a NULL user id.
        command.Parameters.AddWithValue("@RecordChangeLogTypeId", (ContoUser.Id > 0)
          ? ChangeLog.TypeId.User
          : ChangeLog.TypeId.Robot
        );

        command.ExecuteNonQuery();
        #endregion

      } // using 

      // Only reached after the batch has run, so the result is Success here; SQL errors propagate
      // as exceptions and leave rollback to the transaction's owner.
      return result;
    }

    #endregion Methods
  }
}
