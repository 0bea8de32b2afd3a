/*
 * Imports contacts from a PartnerTransferDataSet into the database through a caller-supplied
 * connection and transaction, and resolves which partner a set of client numbers identifies.
 * ContactImport matches each contact to an Avatar by GlobalId, replaces its channels and avatar
 * properties, and writes the GlobalId back. Only after that does it link contacts to workPartner's
 * departments. GetPartner sends the distinct client-number pairs to SQL Server as one table-valued
 * parameter and flags when they point to different partners. Both methods append to ErrorText
 * through MakeErrorLog; ContactImport also reads and sets HasError and never resets it, so errors
 * carry across rows and loops.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using System.Security.Cryptography;
using Jalsanex.Util;
using Jalsanex.Db;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Context;
using RalbeRio.Plugin;

namespace RalbeRio.Partner.IXROTIX
{
    public partial class PartnerXmlImporter_v1
    {
        /// <summary>
        /// Runs two passes over ds. First every Contact row is written, then every
        /// DepartmentContact row is linked to workPartner, so a link can refer to a contact created
        /// or updated in the first pass. Each missing or unresolvable field is handled by a switch
        /// on ImportPolicy. Most branches log an error and set HasError rather than stop, so the
        /// loops keep going and the caller decides from the return value.
        /// </summary>
        private bool ContactImport(
            PartnerTransferDataSet ds
            , ImportPolicyType ImportPolicy
            , ImportLog Log
            , SqlConnection conn
            , SqlTransaction trans
            , Partner workPartner
            , string voucherId
            )
        {
            // One command object serves every query in both passes. Each use replaces CommandText
            // and clears Parameters first, so no parameter from an earlier query is left over.
            using (SqlCommand sqlComm = new SqlCommand())
            {
                sqlComm.Connection = conn;
                // SqlClient rejects a command on a connection that has a pending local transaction
                // unless the command is enlisted in it. Enlisting also keeps every write in this
                // method inside the caller's transaction.
                sqlComm.Transaction = trans;
                foreach (PartnerTransferDataSet.ContactRow cr in ds.Contact)
                {
                    // Ends up holding the Contact.Id read from the Contact table for the matched
                    // avatar, not an Avatar.Id. It stays null when the GlobalId matches no Avatar
                    // row.
                    object avatarID = null;

                    if (!cr.IsGlobalIdNull())
                    {
                        // Ellenőrizni kell, hogy az alapján van-e bejegyzés! 
                        // Ha _igen_, akkor csak akkor jó, ha kapcsolattartó, és akkor módosítjuk.
                        // Ha nem akkor hiba.

                        sqlComm.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                        sqlComm.Parameters.Clear();
                        sqlComm.Parameters.AddWithValue("@Guid", cr.GlobalId);
                        object oResult = null;
                        object oAvatarId = null;
                        // The reader is disposed before the next command runs on the same
                        // connection, since SqlClient allows only one open reader per connection
                        // unless multiple active result sets are enabled.
                        using (SqlDataReader sqlReader = sqlComm.ExecuteReader())
                        {
                            // If several rows did match, the values of the last row read would be
                            // kept.
                            while (sqlReader.Read()) // CSAK egy sora lesz!
                            {
                                oResult = sqlReader["TableTypeId"];
                                oAvatarId = sqlReader["Id"];
                            }
                        }
                        // When no Avatar row has this GlobalId, oResult stays null, nothing is
                        // logged, and the contact is built below with id 0.
                        if (oResult is int)
                        {
                            // Only an avatar whose TableTypeId is 23 is accepted as a contact. The
                            // lookup then moves from Avatar.Id to the Contact row that points at
                            // it.
                            if ((int)oResult == 23) // Contact
                            {
                                if (oAvatarId is int)
                                {
                                    sqlComm.CommandText = "SELECT Id FROM Contact WHERE AvatarId = @AvatarId";
                                    sqlComm.Parameters.Clear();
                                    sqlComm.Parameters.AddWithValue("@Avatarid", (int)oAvatarId);
                                    avatarID = sqlComm.ExecuteScalar();
                                    // The error is recorded but processing continues. When no
                                    // Contact row matches, ExecuteScalar returns null, so the
                                    // contact is still loaded below with id 0 and saved.
                                    if (!(avatarID is int))
                                    {
                                        HasError = true;
                                        ErrorText += MakeErrorLog(Log, voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás kapcsolattartó , AvatarId-hez nem tartozik kapcsolattartó bejegyzés");

                                    }
                                }
                                else
                                {
                                    HasError = true;
                                    ErrorText += MakeErrorLog(Log, voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás kapcsolattartó adat, nincs AvatarId kiosztva");
                                }
                            }
                            else
                            {
                                // Example: a GlobalId that belongs to an avatar with any
                                // TableTypeId other than 23 logs that id as the value. As above,
                                // it still falls through to the save below with id 0.
                                HasError = true;
                                ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", oResult.ToString(), "A megadott GlobalId nem kapcsolattartóhoz tartozik");
                            }
                        }
                    }
                    else
                    {
                        // A missing GlobalId is an error under every policy. Only the message text
                        // differs for ReplaceDefault.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                        // Skips the save, channels and properties for this row, so nothing about
                        // it is written.
                        continue;
                    }

                    // A contact without a GlobalId is skipped. Otherwise it is loaded and saved
                    // even when errors were logged above.
                    Contact ONE_Contact = new Contact((avatarID == null ? 0 : (int)avatarID), conn, trans);
                    // Clears the contact's existing channels so the imported list replaces them.
                    // Rows loaded as Unchanged stay in the collection with state Deleted, so the
                    // index walk reaches each one.
                    for (int i = 0; i < ONE_Contact.contactDataSet.ContactChannel.Rows.Count; i++)
                        ONE_Contact.contactDataSet.ContactChannel.Rows[i].Delete();
                    // This save runs before any field is changed, so the channel deletions are
                    // sent even if later steps log errors.
                    ONE_Contact.Save();

                    // An absent name leaves whatever name the loaded contact already had, under
                    // every policy; only an error is recorded.
                    if (!cr.IsNameNull())
                    { ONE_Contact.ContactRow.Name = cr.Name; }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }
                    // Example: with ReplaceDefault and no LanguageId, the language comes from the
                    // system profile key Data.Language.Default and no error is recorded. Every
                    // other policy logs an error and leaves the loaded value.
                    if (!cr.IsLanguageIdNull())
                    { ONE_Contact.ContactRow.LanguageId = cr.LanguageId; }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                // Only ReplaceDefault supplies a value for a missing language: the
                                // system default language.
                                ONE_Contact.ContactRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // DateTime.Parse reads the text with the current culture's formats. A string
                    // it cannot parse throws FormatException out of this method.
                    if (!cr.IsBirthDateNull())
                    { ONE_Contact.ContactRow.BirthDate = DateTime.Parse(cr.BirthDate); }
                    else
                    {
                        // Birth date is optional under every policy except StopOnAnyError. The
                        // warnings under LeaveEmpty and PartnerSync are not added to ErrorText and
                        // do not set HasError.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                Log.MakeWarningLog(voucherId, "Contact.BirthDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.BirthDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }
                    // Gender is set to 1 for every imported contact; no input from the source row
                    // is read for it.
                    ONE_Contact.ContactRow.Gender = 1;

                    // As with Name, a missing FileAs keeps the loaded value and only records an
                    // error.
                    if (!cr.IsFileAsNull())
                    { ONE_Contact.ContactRow.FileAs = cr.FileAs; }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // Channels for this contact are the ContactChannel rows whose GlobalId equals
                    // the contact's GlobalId.
                    foreach (PartnerTransferDataSet.ContactChannelRow cc in ds.ContactChannel.Rows)
                    {
                        if (cc.GlobalId != cr.GlobalId)
                            continue;
                        // The row is created detached and filled in. It joins the table only if
                        // the HasError check at the end of this loop passes; otherwise it is
                        // dropped.
                        ContactDataSet.ContactChannelRow ccr = ONE_Contact.contactDataSet.ContactChannel.NewContactChannelRow();
                        ccr.ContactId = ONE_Contact.ContactRow.Id;

                        // The channel is resolved by exact name against the Channel table.
                        // ExecuteScalar returns null when no channel has that name, which fails
                        // the int test.
                        if (!cc.IsChannelNameNull())
                        {
                            sqlComm.CommandText = "SELECT Id FROM Channel WHERE Name = @Name";
                            sqlComm.Parameters.Clear();
                            sqlComm.Parameters.AddWithValue("@Name", cc.ChannelName);
                            object channelId = sqlComm.ExecuteScalar();
                            if (channelId is int)
                            {
                                ccr.ChannelId = (int)channelId;
                            }
                            else
                            {
                                // An unknown channel name logs DataNotFound, except under
                                // ReplaceDefault, which logs DefaultNotFound. ChannelId stays
                                // unset.
                                switch (ImportPolicy)
                            {
                                case ImportPolicyType.StopOnlyNotNull:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", cc.ChannelName.ToString(), LocalText.DataNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.LeaveEmpty:
                                case ImportPolicyType.PartnerSync:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", cc.ChannelName.ToString(), LocalText.DataNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.ReplaceDefault:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", cc.ChannelName.ToString(), LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.StopOnAnyError:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", cc.ChannelName.ToString(), LocalText.DataNotFound);
                                    HasError = true;
                                    break;
                            }
                            }
                        }
                        else
                        {
                            // A channel row without a name cannot be resolved and is logged as an
                            // error under every policy.
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.StopOnlyNotNull:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.LeaveEmpty:
                                case ImportPolicyType.PartnerSync:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.ReplaceDefault:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.StopOnAnyError:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }
                        // A missing value is an error under every policy. Together with the checks
                        // above, this means the row is added only when both name and value resolve
                        // and no earlier error exists.
                        if (!cc.IsValueNull())
                        { ccr.Value = cc.Value; }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.StopOnlyNotNull:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.LeaveEmpty:
                                case ImportPolicyType.PartnerSync:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.ReplaceDefault:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.StopOnAnyError:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }
                        // HasError is cumulative and is not reset per contact or per channel. Once
                        // any error is recorded, by this contact, an earlier one, or before this
                        // method, every later channel row is discarded. Example: if the first
                        // contact's second channel names an unknown channel, neither that row nor
                        // any later channel of any contact is added.
                        if (HasError == false)
                        {
                            ONE_Contact.contactDataSet.ContactChannel.AddContactChannelRow(ccr);
                        }
                    }

                    // Persists the new field values and the channel rows that were added.
                    ONE_Contact.Save();

                    // All properties of this avatar are removed before the imported ones are
                    // inserted, so the import replaces the set rather than merging with it.
                    sqlComm.CommandText = "Delete FROM AvatarProperty WHERE AvatarId = @AvatarId";
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@AvatarId", ONE_Contact.ContactRow.AvatarId);
                    sqlComm.ExecuteNonQuery();
                    // Unlike channels, properties are inserted with direct SQL and are not gated
                    // by HasError. Each row whose GlobalId matches is handled on its own.
                    foreach (PartnerTransferDataSet.ContactPropertyRow cp in ds.ContactProperty.Rows)
                    {
                        if (cp.IsGlobalIdNull()) continue;
                        if (cp.GlobalId != cr.GlobalId)
                            continue;

                        if (!cp.IsPropertyNameNull())
                        {
                            // Property names resolve by exact match. A name with no Property row
                            // is reported below and skipped.
                            sqlComm.CommandText = "SELECT Id FROM Property WHERE Name = @Name";
                            sqlComm.Parameters.Clear();
                            sqlComm.Parameters.AddWithValue("@Name", cp.PropertyName);
                            object propertyid = sqlComm.ExecuteScalar();
                            if (propertyid is int)
                            {
                                // Because all properties of this avatar were just deleted, this
                                // only finds rows inserted earlier in this same loop. Example: two
                                // imported rows naming the same property for one contact insert
                                // the first and silently skip the second.
                                sqlComm.CommandText = "SELECT 1 FROM AvatarProperty WHERE AvatarId = @AvatarId AND PropertyId = @PropertyId";
                                sqlComm.Parameters.Clear();
                                sqlComm.Parameters.AddWithValue("@AvatarId", ONE_Contact.ContactRow.AvatarId);
                                sqlComm.Parameters.AddWithValue("@PropertyId", (int)propertyid);
                                // SELECT 1 yields an int when a row exists and null otherwise.
                                if (sqlComm.ExecuteScalar() is int) continue;

                                // A property with no value is logged and not inserted; the
                                // continue moves on to the next property row.
                                if (cp.IsValueNull())
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.StopOnlyNotNull:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.LeaveEmpty:
                                        case ImportPolicyType.PartnerSync:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.ReplaceDefault:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.StopOnAnyError:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }

                                    continue;
                                }
                                sqlComm.Parameters.Clear();
                                sqlComm.CommandText = "INSERT INTO AvatarProperty (AvatarId, PropertyId, Value, Report, OrdinalNumber) VALUES(@AvatarId, @PropertyId, @Value, @Report, @OrdinalNumber)";
                                sqlComm.Parameters.AddWithValue("@AvatarId", ONE_Contact.ContactRow.AvatarId);
                                sqlComm.Parameters.AddWithValue("@PropertyId", (int)propertyid);
                                sqlComm.Parameters.AddWithValue("@Value", cp.Value);
                                // Report is false when the column is null, and OrdinalNumber
                                // defaults to 0.
                                sqlComm.Parameters.AddWithValue("@Report", (!cp.IsReportNull() && cp.Report));
                                sqlComm.Parameters.AddWithValue("@OrdinalNumber", cp.IsOrdinalNumberNull() ? 0 : cp.OrdinalNumber);
                                sqlComm.ExecuteNonQuery();
                            }
                            else
                            {
                                // The unresolved name itself is passed as the logged value, so the
                                // log shows what failed to match.
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.StopOnlyNotNull:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", cp.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.LeaveEmpty:
                                    case ImportPolicyType.PartnerSync:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", cp.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.ReplaceDefault:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", cp.PropertyName, LocalText.DefaultNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.StopOnAnyError:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", cp.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // A property row with no name is logged under every policy, and
                            // nothing is inserted for it.
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.StopOnlyNotNull:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.LeaveEmpty:
                                case ImportPolicyType.PartnerSync:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.ReplaceDefault:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.StopOnAnyError:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }
                    }
                    // Writes the imported GlobalId onto the avatar, so a later import of the same
                    // contact finds this avatar through the GlobalId lookup at the top of the
                    // loop.
                    sqlComm.CommandText = "UPDATE Avatar SET GlobalId = @GlobalId WHERE Id = @AvatarId";
                    sqlComm.Parameters.Clear();
                    sqlComm.Parameters.AddWithValue("@GlobalId", cr.GlobalId.ToString());
                    sqlComm.Parameters.AddWithValue("@AvatarId", ONE_Contact.ContactRow.AvatarId);
                    sqlComm.ExecuteNonQuery();
                }
                // Runs after every contact has been saved and stamped with its GlobalId, so a
                // DepartmentContact row can name a contact imported from the same dataset.
                foreach (PartnerTransferDataSet.DepartmentContactRow dcr in ds.DepartmentContact)
                {
                    // ndDepartmentId stays 0 when the row has no DepartmentId. That case also sets
                    // HasError, so no link is ever built from the 0.
                    int ndDepartmentId = 0;
                    object oContactId = null;
                    string title = string.Empty;
                    // A missing DepartmentId is an error under every policy; only ReplaceDefault
                    // changes the message.
                    if (!dcr.IsDepartmentIdNull())
                    { ndDepartmentId = dcr.DepartmentId ; }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }
                    
                    
                    // Same avatar lookup as for contacts, but here the result kept is a
                    // Contact.Id, because the link rows store ContactId.
                    if (!dcr.IsGlobalIdNull())
                    {
                        // Ellenőrizni kell, hogy az alapján van-e bejegyzés! 
                        // Ha _igen_, akkor csak akkor jó, ha kapcsolattartó, és akkor módosítjuk.
                        // Ha nem akkor hiba.

                        sqlComm.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                        sqlComm.Parameters.Clear();
                        sqlComm.Parameters.AddWithValue("@Guid", dcr.GlobalId);
                        object oResult = null;
                        object oAvatarId = null;
                        using (SqlDataReader sqlReader = sqlComm.ExecuteReader())
                        {
                            while (sqlReader.Read()) // CSAK egy sora lesz!
                            {
                                oResult = sqlReader["TableTypeId"];
                                oAvatarId = sqlReader["Id"];
                            }
                        }
                        if (oResult is int)
                        {
                            if ((int)oResult == 23) // Contact
                            {
                                if (oAvatarId is int)
                                {
                                    sqlComm.CommandText = "SELECT Id FROM Contact WHERE AvatarId = @AvatarId";
                                    sqlComm.Parameters.Clear();
                                    sqlComm.Parameters.AddWithValue("@Avatarid", (int)oAvatarId);
                                    oContactId = sqlComm.ExecuteScalar();
                                    // Here a missing contact is detected by null or DBNull rather
                                    // than by testing for int.
                                    if (oContactId == null || oContactId == DBNull.Value)
                                    {
                                        HasError = true;
                                        ErrorText += MakeErrorLog(Log, voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás Partner-kapcsolattartó összerendelés, AvatarId-hez nem tartozik kapcsolattartó bejegyzés");

                                    }
                                }
                                else
                                {
                                    HasError = true;
                                    ErrorText += MakeErrorLog(Log, voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás Partner-kapcsolattartó adat, nincs AvatarId kiosztva");
                                }
                            }
                            else
                            {
                                HasError = true;
                                ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", oResult.ToString(), "A megadott Partner-kapcsolattartó GlobalId nem kapcsolattartóhoz tartozik");
                            }
                        }
                        else
                        {
                            // Unlike the contact pass, a GlobalId that matches no Avatar row is an
                            // error here, since there is no contact to link. Convert.ToString
                            // turns the null oResult into an empty string for the log.
                            HasError = true;
                            ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", Convert.ToString(oResult), "A megadott GlobalId nem azonosítható a rendszerben ");
                        }
                    }
                    else
                    {
                        // A link without a GlobalId cannot name a contact, so it is an error under
                        // every policy.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // The title is kept in a local and only copied onto the link row when
                    // non-empty, so an empty or missing title leaves the column at its default.
                    if (!dcr.IsTitleNull())
                    { title = dcr.Title; }
                    else
                    {
                        // A missing title blocks the link only under StopOnAnyError. The other
                        // policies log a warning or nothing.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.StopOnlyNotNull:
                                break;
                            case ImportPolicyType.LeaveEmpty:
                            case ImportPolicyType.PartnerSync:
                                Log.MakeWarningLog(voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.ValueNotFound);
                                break;
                            case ImportPolicyType.ReplaceDefault:
                                Log.MakeWarningLog(voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                break;
                            case ImportPolicyType.StopOnAnyError:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // HasError covers this row's checks and every error recorded before it,
                    // including the contact pass, so one failure anywhere stops all later links.
                    // Example: a contact with an unknown channel name in the first pass means no
                    // department link at all is created.
                    if (!HasError)
                    {
                        // Department id 1 is stored in the SeatDepartmentContact table, and every
                        // other id goes to DepartmentContact. Both row kinds carry the same
                        // PartnerId, DepartmentId, ContactId and optional Title.
                        if (ndDepartmentId == 1)
                        {
                            ComplexPartnerDataSet.SeatDepartmentContactRow cRow = workPartner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
                            cRow.PartnerId = workPartner.PartnerRow.Id;
                            cRow.DepartmentId = ndDepartmentId;
                            // Reaching this point requires a contact id from the lookup, because
                            // every path that leaves oContactId null or DBNull sets HasError.
                            cRow.ContactId = (int)oContactId;
                            if (!(title == string.Empty))
                            {
                                cRow.Title = title;
                            }
                            workPartner.complexPartnerDataSet.SeatDepartmentContact.AddSeatDepartmentContactRow(cRow);
                        }
                        else
                        {
                            ComplexPartnerDataSet.DepartmentContactRow cRow = workPartner.complexPartnerDataSet.DepartmentContact.NewDepartmentContactRow();
                            cRow.PartnerId = workPartner.PartnerRow.Id;
                            cRow.DepartmentId = ndDepartmentId;
                            cRow.ContactId = (int)oContactId;
                            if (!(title == string.Empty))
                            {
                                cRow.Title = title;
                            }
                            workPartner.complexPartnerDataSet.DepartmentContact.AddDepartmentContactRow(cRow);
                        }
                        // Save is called after each link, so links added before a later error have
                        // already been passed to it.
                        workPartner.Save();
                    }
                }
            }
            // Returns true when any error was recorded, including errors set before this call, and
            // false when none was.
            return HasError;
        }

        // Visszatérési érték: PartnerId
        private int? GetPartner(
            string voucherId
            , PartnerTransferDataSet ds
            , SqlConnection conn
            , SqlTransaction trans
            , ImportLog Log
            , out bool partnerMixUp
            )
        {
            // Finds the partner that the dataset's client numbers identify and returns its
            // PartnerId, or null when none match. partnerMixUp starts false and turns true only
            // when the matches point to different partners.
            partnerMixUp = false;
            int? result = null;

            // Holds the distinct (ClientNo, Value) pairs. Id1 is the client number name and Id2
            // its value, matching the join in the query below.
            TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable pcn = new TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable();
            
            // All PartnerClientNo rows are checked together as one set, which is why more than one
            // matching partner counts as a mix-up.
            foreach (PartnerTransferDataSet.PartnerClientNoRow  pcnr in ds.PartnerClientNo)
            {
                // Rows missing either part are ignored, and FindById1Id2 keeps the same pair from
                // entering the table twice.
                if (!pcnr.IsClientNoNull() && !pcnr.IsValueNull()
                    && (pcn.FindById1Id2(pcnr.ClientNo, pcnr.Value) == null)
                )
                {
                    pcn.AddStrStrKeyTableTypeRow(pcnr.ClientNo, pcnr.Value);
                }
            }
            // With no usable pairs the database is not queried and null is returned.
            if (pcn.Count > 0)
            {
                DataSet returningDS = new DataSet();
                // Only client numbers marked IsUnique take part, and a stored pair matches only
                // when both the ClientNo name and the value are equal. Each matching
                // PartnerClientNo row comes back with its partner, so one partner can appear
                // several times.
                using (SqlDataAdapter sqlAdapter = new SqlDataAdapter(
                    @" SELECT 
										pc.PartnerId, c.Name, pc.Value, c.IsDefault 
									FROM 
										ClientNo c
										INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId
										INNER JOIN @KeyTable kt ON kt.Id1 = c.Name AND kt.Id2 = pc.Value
									WHERE
										c.IsUnique = 1;"
                    , conn))
                {
                    // CommandTimeout is in seconds.
                    sqlAdapter.SelectCommand.CommandTimeout = 1000;
                    // Enlists the adapter's command in the caller's transaction, as SqlClient
                    // requires on a connection with a pending transaction.
                    sqlAdapter.SelectCommand.Transaction = trans;
                    SqlParameter newSkTMParam = new SqlParameter();
                    newSkTMParam.ParameterName = "@KeyTable";
                    // The pairs go to the server as one table-valued parameter. TypeName must name
                    // a user-defined table type whose columns line up with Id1 and Id2 of pcn.
                    newSkTMParam.SqlDbType = SqlDbType.Structured;
                    newSkTMParam.TypeName = "dbo.StrStrKeyTableType";
                    newSkTMParam.Value = pcn;
                    sqlAdapter.SelectCommand.Parameters.Add(newSkTMParam);
                    sqlAdapter.Fill(returningDS, "PartnerClientNo");
                }
                // The first returned PartnerId becomes the result. Rows repeating it are ignored,
                // and any different PartnerId is reported without changing the result. Example:
                // rows returning partners 5, 5, 8 give result 5, one error naming 8 and 5, and
                // partnerMixUp true. The query has no ORDER BY, so which partner comes first
                // follows the row order the server returns.
                foreach (DataRow dr in returningDS.Tables[0].Rows)
                {
                    int iPartnerId = (int)dr["PartnerId"];
                    if (!result.HasValue)
                    {
                        result = iPartnerId;
                    }
                    else if (result.Value != iPartnerId)
                    {
                        partnerMixUp = true;
                        ErrorText += MakeErrorLog(Log, voucherId, "PartnerClientNo",
                            String.Format("{0} - {1}", dr["Name"].ToString(), dr["Value"].ToString()),
                            String.Format("Már más partnerként azonosított partner (Id:{0}). Egy korábbi azonosítójával Id:{1}!",
                            iPartnerId, result.Value)
                            );
                    }
                }
            }
            // On a mix-up the first partner found is still returned, so callers need partnerMixUp
            // to tell the cases apart.
            return result;
        }
    }
}
