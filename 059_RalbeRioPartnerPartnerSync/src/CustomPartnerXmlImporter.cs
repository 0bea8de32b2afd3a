/*
 * Imports contacts from a partner transfer data set inside the caller's transaction, and works out
 * which partner the transfer belongs to. ContactImport first processes each contact: it finds the
 * contact through the Avatar GlobalId, replaces its channels and avatar properties with the
 * imported ones, and writes the GlobalId back to the avatar. It then links contacts to departments
 * of workPartner. Each missing or unresolvable value goes through a switch on ImportPolicy, which
 * logs an error, logs a warning or supplies a default. Errors build up in the shared HasError flag
 * and ErrorText, and the channel step checks HasError before adding rows. GetPartner matches the
 * transferred client numbers to a single partner id.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using RalbeRio.Data;

namespace RalbeRio.Partner.PartnerSync
{
    public partial class CustomPartnerXmlImporter
    {
        /// <summary>
        /// The result is the shared HasError flag, not a per-call result. A true value may come
        /// from errors recorded before this call as well as during it, because nothing here resets
        /// the flag. Every command and every Contact object built here uses conn and trans, so all
        /// of their reads and writes join the caller's transaction.
        /// </summary>
        bool ContactImport(RalbeRio.Partner.IXROTIX.PartnerTransferDataSet ds, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, RalbeRio.Partner.Partner workPartner, string voucherId)
        {
            // One command object serves every query in both passes. Each use sets CommandText and
            // clears Parameters first, so each query runs with only its own parameters.
            using (SqlCommand com = new SqlCommand())
            {
                // A SqlCommand throws when it runs on a connection that has a pending local
                // transaction unless its Transaction property is set, so both properties are
                // assigned before the first query.
                com.Connection = conn;
                com.Transaction = trans;

                // First pass, with one Contact row per contact. Channel and property rows belong
                // to a contact only because their GlobalId matches its GlobalId; there is no data
                // relation between them.
                foreach (RalbeRio.Partner.IXROTIX.PartnerTransferDataSet.ContactRow ContactRow in ds.Contact)
                {
                    // o ends up holding the existing Contact.Id when the GlobalId resolves to a
                    // contact, and stays null otherwise.
                    object o = null;
                    if (!ContactRow.IsGlobalIdNull())
                    {
                        com.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                        com.Parameters.Clear();
                        com.Parameters.AddWithValue("@Guid", ContactRow.GlobalId);
                        object o1 = null;
                        object o2 = null;
                        // If several Avatar rows share the GlobalId, the last row read wins. If no
                        // row exists, o1 stays null and no error is logged, and the row goes on to
                        // build a new contact.
                        using (SqlDataReader dr = com.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                o1 = dr["TableTypeId"];
                                o2 = dr["Id"];
                            }
                        }

                        // A DBNull TableTypeId fails the int test and is treated like no match.
                        // Only TableTypeId 23 goes on to the Contact lookup.
                        if (o1 is int)
                        {
                            if ((int)o1 == 23)
                            {
                                if (o2 is int)
                                {
                                    com.CommandText = "SELECT Id FROM Contact WHERE AvatarId = @AvatarId";
                                    com.Parameters.Clear();
                                    com.Parameters.AddWithValue("@Avatarid", (int)o2);
                                    // When no Contact row has this AvatarId, ExecuteScalar returns
                                    // null. That fails the int test, the error is logged, and o
                                    // stays non-int.
                                    o = com.ExecuteScalar();
                                    if (!(o is int))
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
                                // Any other TableTypeId is logged together with the value found. o
                                // stays null, so the contact is then built with id 0.
                                HasError = true;
                                ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", o1.ToString(), "A megadott GlobalId nem kapcsolattartóhoz tartozik");
                            }
                        }
                    }
                    else
                    {
                        // Without a GlobalId a contact cannot be matched or tied to its channels
                        // and properties. Every listed policy therefore logs an error, and
                        // PolicyRestriction uses the DefaultNotFound text. The continue below then
                        // skips the row. A policy value that is not listed skips the row without
                        // logging anything.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                        continue;
                    }

                    RalbeRio.Partner.Contact contact;
                    // An id of 0 means no existing contact was resolved. This happens when the
                    // GlobalId is unknown or of the wrong type, so an error above does
                    // not stop the contact from being built.
                    contact = new RalbeRio.Partner.Contact(o != null ? (int)o : 0, conn, trans);
                    // Every channel of the loaded contact is marked for deletion, so the imported
                    // channels replace them all. Walking by index works because Delete on an
                    // unchanged, loaded DataRow only marks it Deleted and keeps it in Rows, so
                    // Count does not shrink during the loop.
                    for (int i = 0; i < contact.contactDataSet.ContactChannel.Rows.Count; i++)
                    {
                        contact.contactDataSet.ContactChannel.Rows[i].Delete();
                    }
                    // This save persists the channel deletions before any field is changed. The
                    // channel rows built below take their ContactId from ContactRow after this
                    // save.
                    contact.Save();
                    
                    // Name, FileAs and most of the other fields follow one pattern. When the value
                    // is missing, each listed policy logs an error and sets HasError, and
                    // PolicyRestriction uses the DefaultNotFound text. The contact is still
                    // processed and saved afterwards.
                    if (!ContactRow.IsNameNull())
                    {
                        contact.ContactRow.Name = ContactRow.Name;
                    }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.Name", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    if (!ContactRow.IsLanguageIdNull())
                    {
                        contact.ContactRow.LanguageId = ContactRow.LanguageId;
                    }
                    else
                    {
                        // LanguageId is the only contact field where PolicyRestriction supplies a
                        // value instead of logging an error. The value comes from the system
                        // profile setting Data.Language.Default.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                contact.ContactRow.LanguageId = SystemProfile.GetValueAsString("Data.Language.Default");
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    if (!ContactRow.IsBirthDateNull())
                    {
                        // DateTime.Parse uses the current thread culture and throws
                        // FormatException on text it cannot read. That exception leaves the method
                        // instead of being logged.
                        contact.ContactRow.BirthDate = DateTime.Parse(ContactRow.BirthDate);
                    }
                    else
                    {
                        // A missing birth date is accepted under RequiredPolicy and
                        // PolicyRestriction. Under RecommendedPolicy and DefaultNotFoundPolicy it
                        // produces only a warning and leaves HasError alone. It is an error only
                        // under AutoShrinkPolicy.
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                Log.MakeWarningLog(voucherId, "Contact.BirthDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.BirthDate", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }

                    }
                    // Gender is set to 1 for every imported contact, whatever the stored contact
                    // had before.
                    contact.ContactRow.Gender = 1;

                    if (!ContactRow.IsFileAsNull())
                    {
                        contact.ContactRow.FileAs = ContactRow.FileAs;
                    }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "Contact.FileAs", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // For each contact this scans every transfer channel row and keeps only those
                    // whose GlobalId matches, so the work grows with the number of contacts times
                    // the number of channels.
                    foreach (RalbeRio.Partner.IXROTIX.PartnerTransferDataSet.ContactChannelRow ContactChannelRow in ds.ContactChannel.Rows)
                    {
                        if (ContactChannelRow.GlobalId != ContactRow.GlobalId)
                        {
                            continue;
                        }
                        // The new row is added to the table only at the end, and only if no error
                        // has been recorded. Until then it is detached and never saved.
                        ContactDataSet.ContactChannelRow row = contact.contactDataSet.ContactChannel.NewContactChannelRow();
                        row.ContactId = contact.ContactRow.Id;

                        if (!ContactChannelRow.IsChannelNameNull())
                        {
                            // A channel name must match Channel.Name under the database's
                            // comparison rules. An unknown name leaves ChannelId unset and is
                            // logged together with the name given.
                            com.CommandText = "SELECT Id FROM Channel WHERE Name = @Name";
                            com.Parameters.Clear();
                            com.Parameters.AddWithValue("@Name", ContactChannelRow.ChannelName);

                            // This reuses o, so after the channel loop o no longer holds the
                            // contact id. Nothing later in this iteration reads o, and the next
                            // contact resets it to null.
                            o = com.ExecuteScalar();
                            if (o is int)
                            {
                                row.ChannelId = (int)o;
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.RequiredPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", ContactChannelRow.ChannelName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.RecommendedPolicy:
                                    case ImportPolicyType.DefaultNotFoundPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", ContactChannelRow.ChannelName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.PolicyRestriction:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", ContactChannelRow.ChannelName, LocalText.DefaultNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AutoShrinkPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", ContactChannelRow.ChannelName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                }
                            }
                        }
                        else
                        {
                            // A channel row with no name cannot resolve a ChannelId, so each
                            // listed policy logs an error.
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.RequiredPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.RecommendedPolicy:
                                case ImportPolicyType.DefaultNotFoundPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.PolicyRestriction:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AutoShrinkPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.ChannelName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // A missing Value leaves row.Value unset. The error logged here also stops
                        // the row from being added below.
                        if (!ContactChannelRow.IsValueNull())
                        {
                            row.Value = ContactChannelRow.Value;
                            
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {
                                case ImportPolicyType.RequiredPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.RecommendedPolicy:
                                case ImportPolicyType.DefaultNotFoundPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.PolicyRestriction:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AutoShrinkPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactChannel.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                        }

                        // HasError is shared and never cleared in this method. Once any error has
                        // been recorded, whether for this row, an earlier field or an earlier
                        // contact, no further channel rows are added during this call.
                        if (!HasError)
                        {
                            contact.contactDataSet.ContactChannel.AddContactChannelRow(row);
                        }
                        
                    }

                    // Persists the field values and the added channel rows. The save runs even
                    // when errors were logged for the contact's fields.
                    contact.Save();

                    // Every existing property of the avatar is removed first, so the imported set
                    // replaces it. The avatar id is read from ContactRow after the save above.
                    com.CommandText = "Delete FROM AvatarProperty WHERE AvatarId = @AvatarId";
                    com.Parameters.Clear();
                    com.Parameters.AddWithValue("@AvatarId", contact.ContactRow.AvatarId);
                    com.ExecuteNonQuery();

                    foreach (RalbeRio.Partner.IXROTIX.PartnerTransferDataSet.ContactPropertyRow ContactPropertyRow in ds.ContactProperty.Rows)
                    {
                        // Property rows without a GlobalId, or belonging to another contact, are
                        // skipped without logging.
                        if (ContactPropertyRow.IsGlobalIdNull() || ContactPropertyRow.GlobalId != ContactRow.GlobalId)
                        {
                            continue;
                        }
                                                
                        if (!ContactPropertyRow.IsPropertyNameNull())
                        {
                            // Property names resolve through Property.Name. Under every listed
                            // policy an unknown name is logged together with the name given.
                            com.CommandText = "SELECT Id FROM Property WHERE Name = @Name";
                            com.Parameters.Clear();
                            com.Parameters.AddWithValue("@Name", ContactPropertyRow.PropertyName);

                            object propertyId = com.ExecuteScalar();
                            if (propertyId is int)
                            {
                                // Every property of this avatar was just deleted, so a match here
                                // can only be a row inserted earlier in this same loop. When the
                                // transfer lists one property name twice, the first value is kept
                                // and the later ones are skipped. SELECT 1 yields an int, while no
                                // row yields null.
                                com.CommandText = "SELECT 1 FROM AvatarProperty WHERE AvatarId = @AvatarId AND PropertyId = @PropertyId";
                                com.Parameters.Clear();
                                com.Parameters.AddWithValue("@AvatarId", contact.ContactRow.AvatarId);
                                com.Parameters.AddWithValue("@PropertyId", (int)propertyId);

                                object outobj = com.ExecuteScalar();
                                if (outobj is int)
                                {
                                    continue;
                                }

                                // A property without a value inserts nothing, and each listed
                                // policy logs it as an error.
                                if (!ContactPropertyRow.IsValueNull())
                                {
                                    com.Parameters.Clear();
                                    //ContactProperty beszúrás
                                    com.CommandText = "INSERT INTO AvatarProperty (AvatarId, PropertyId, Value, Report, OrdinalNumber) VALUES(@AvatarId, @PropertyId, @Value, @Report, @OrdinalNumber)";
                                    com.Parameters.AddWithValue("@AvatarId", contact.ContactRow.AvatarId);
                                    com.Parameters.AddWithValue("@PropertyId", (int)propertyId);
                                    com.Parameters.AddWithValue("@Value", ContactPropertyRow.Value);                                    
                                    // A missing Report flag is stored as false and a missing
                                    // OrdinalNumber as 0. The row goes straight into
                                    // AvatarProperty, outside the Contact object's data set.
                                    com.Parameters.AddWithValue("@Report", !ContactPropertyRow.IsReportNull() && ContactPropertyRow.Report);
                                    com.Parameters.AddWithValue("@OrdinalNumber", ContactPropertyRow.IsOrdinalNumberNull() ? 0 : ContactPropertyRow.OrdinalNumber);
                                    com.ExecuteNonQuery();
                                }
                                else
                                {
                                    switch (ImportPolicy)
                                    {
                                        case ImportPolicyType.RequiredPolicy:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.RecommendedPolicy:
                                        case ImportPolicyType.DefaultNotFoundPolicy:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.PolicyRestriction:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                            HasError = true;
                                            break;
                                        case ImportPolicyType.AutoShrinkPolicy:
                                            ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                            HasError = true;
                                            break;
                                    }
                                }
                            }
                            else
                            {
                                switch (ImportPolicy)
                                {
                                    case ImportPolicyType.RequiredPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", ContactPropertyRow.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.RecommendedPolicy:
                                    case ImportPolicyType.DefaultNotFoundPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", ContactPropertyRow.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.PolicyRestriction:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", ContactPropertyRow.PropertyName, LocalText.DefaultNotFound);
                                        HasError = true;
                                        break;
                                    case ImportPolicyType.AutoShrinkPolicy:
                                        ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", ContactPropertyRow.PropertyName, LocalText.DataNotFound);
                                        HasError = true;
                                        break;
                                }
                            }
                        }
                        else
                        {
                            switch (ImportPolicy)
                            {

                                case ImportPolicyType.RequiredPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.RecommendedPolicy:
                                case ImportPolicyType.DefaultNotFoundPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.PolicyRestriction:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                    HasError = true;
                                    break;
                                case ImportPolicyType.AutoShrinkPolicy:
                                    ErrorText += MakeErrorLog(Log, voucherId, "ContactProperty.PropertyName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                    HasError = true;
                                    break;
                            }
                            
                        }
                    }
                    //GlobalId mentés
                    com.CommandText = "UPDATE Avatar SET GlobalId = @GlobalId WHERE Id = @AvatarId";
                    com.Parameters.Clear();
                    com.Parameters.AddWithValue("@GlobalId", ContactRow.GlobalId.ToString());
                    com.Parameters.AddWithValue("@AvatarId", contact.ContactRow.AvatarId);
                    com.ExecuteNonQuery();
                    
                }


                // Second pass, in which each DepartmentContact row links an existing contact,
                // found by GlobalId, to workPartner under a department. It runs after the first
                // pass, so contacts imported above can already be found through the GlobalId
                // written back to their avatars.
                foreach (RalbeRio.Partner.IXROTIX.PartnerTransferDataSet.DepartmentContactRow DepartmentContactRow in ds.DepartmentContact)
                {
                    // DepartmentId stays 0 when the input has none. o stays null unless the
                    // GlobalId resolves to a Contact.Id. In both cases each listed policy logs an
                    // error.
                    int DepartmentId = 0;
                    object o = null;
                    string title = string.Empty;
                    if (!DepartmentContactRow.IsDepartmentIdNull())
                    {                        
                        DepartmentId = DepartmentContactRow.DepartmentId;
                    } else
                    {
                        switch (ImportPolicy)
                        {

                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.DepartmentId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }
                    if (!DepartmentContactRow.IsGlobalIdNull())
                    {
                        com.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                        com.Parameters.Clear();
                        com.Parameters.AddWithValue("@Guid", DepartmentContactRow.GlobalId);
                        object o1 = null;
                        object o2 = null;
                        // This is the same lookup as in the first pass. Here, however, an unknown
                        // GlobalId is logged as an error, because the link needs an existing
                        // contact and no contact is created in this pass.
                        using (SqlDataReader dr = com.ExecuteReader())
                        {
                            while (dr.Read())
                            {
                                o1 = dr["TableTypeId"];
                                o2 = dr["Id"];
                            }
                        }

                        if (o1 is int)
                        {
                            if ((int)o1 == 23)
                            {
                                if (o2 is int)
                                {
                                    com.CommandText = "SELECT Id FROM Contact WHERE AvatarId = @AvatarId";
                                    com.Parameters.Clear();
                                    com.Parameters.AddWithValue("@Avatarid", (int)o2);
                                    o = com.ExecuteScalar();
                                    // When no Contact row exists for the avatar, ExecuteScalar
                                    // returns null, and that is logged as an error.
                                    if (o == null || o == DBNull.Value)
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
                                ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", o1.ToString(), "A megadott Partner-kapcsolattartó GlobalId nem kapcsolattartóhoz tartozik");
                            }
                        }
                        else
                        {
                            HasError = true;
                            ErrorText += MakeErrorLog(Log, voucherId, "Avatar.TableType", o1 == null ? LocalText.EmptyValue : o1.ToString(), "A megadott GlobalId nem azonosítható a rendszerben ");
                        }


                    }
                    else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                HasError = true;
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.GlobalId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }

                    // A missing title never blocks the link. RequiredPolicy ignores it,
                    // RecommendedPolicy, DefaultNotFoundPolicy and PolicyRestriction log only a
                    // warning, and AutoShrinkPolicy logs an error.
                    if (!DepartmentContactRow.IsTitleNull())
                    {
                        title = DepartmentContactRow.Title;
                    } else
                    {
                        switch (ImportPolicy)
                        {
                            case ImportPolicyType.RequiredPolicy:
                                break;
                            case ImportPolicyType.RecommendedPolicy:
                            case ImportPolicyType.DefaultNotFoundPolicy:
                                Log.MakeWarningLog(voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.ValueNotFound);
                                break;
                            case ImportPolicyType.PolicyRestriction:
                                Log.MakeWarningLog(voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                break;
                            case ImportPolicyType.AutoShrinkPolicy:
                                ErrorText += MakeErrorLog(Log, voucherId, "DepartmentContact.Title", LocalText.EmptyValue, LocalText.ValueNotFound);
                                HasError = true;
                                break;
                        }
                    }
                    // Link rows are built only while mHasError is false. The cast of o below needs
                    // o to hold the Contact.Id found above.
                    if (mHasError == false)
                    {                                                
                        // DepartmentId 1 goes to the SeatDepartmentContact table and every other
                        // id goes to DepartmentContact. Both kinds of row get the same fields. An
                        // empty title leaves Title unset instead of storing an empty string.
                        if (DepartmentId == 1)
                        {
                            ComplexPartnerDataSet.SeatDepartmentContactRow row = workPartner.complexPartnerDataSet.SeatDepartmentContact.NewSeatDepartmentContactRow();
                            row.PartnerId = workPartner.PartnerRow.Id;
                            row.DepartmentId = DepartmentId;
                            row.ContactId = (int)o;                            
                            if (title != string.Empty) row.Title = title;
                            workPartner.complexPartnerDataSet.SeatDepartmentContact.AddSeatDepartmentContactRow(row);
                        } else
                        {
                            ComplexPartnerDataSet.DepartmentContactRow row = workPartner.complexPartnerDataSet.DepartmentContact.NewDepartmentContactRow();
                            row.PartnerId = workPartner.PartnerRow.Id;
                            row.DepartmentId = DepartmentId;
                            row.ContactId = (int)o;
                            if (title != string.Empty) row.Title = title;
                            workPartner.complexPartnerDataSet.DepartmentContact.AddDepartmentContactRow(row);
                        }
                        // workPartner is saved after each link, so each added row is persisted
                        // before the next DepartmentContact row is processed.
                        workPartner.Save();
                    }
                        
                }


            }

            return HasError;
        }




        /// <summary>
        /// Finds the existing partner that the transfer's client numbers point to. It returns null
        /// when the transfer has no usable client numbers or none of them match a unique ClientNo.
        /// When the matches point to more than one partner, it sets partnerMixUp and logs each
        /// conflict.
        /// </summary>
        int? GetPartner(string voucherId, RalbeRio.Partner.IXROTIX.PartnerTransferDataSet ds, SqlConnection conn, SqlTransaction trans, ImportLog Log, out bool partnerMixUp)
        {
            partnerMixUp = false;
            int? PartnerId = null;

            // Collects distinct pairs of client number name and value, which are passed as a
            // table-valued parameter of type dbo.StrStrKeyTableType.
            TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable paramTable = new TableValuedParamHelperDataSet.StrStrKeyTableTypeDataTable();


            foreach (RalbeRio.Partner.IXROTIX.PartnerTransferDataSet.PartnerClientNoRow row in ds.PartnerClientNo)
            {
                // Rows with a null name or a null value are skipped. A non-null result from
                // FindById1Id2 means the pair was already added, so each pair is sent only once.
                if (!row.IsClientNoNull() && !row.IsValueNull() && paramTable.FindById1Id2(row.ClientNo, row.Value) == null)
                {
                    paramTable.AddStrStrKeyTableTypeRow(row.ClientNo, row.Value);
                }
            }

            // With no pairs the database is not queried, and the method returns null with
            // partnerMixUp still false.
            if (paramTable.Count > 0)
            {
                DataSet ds2 = new DataSet();
                // Only ClientNo entries with IsUnique = 1 take part. The join with @KeyTable keeps
                // the PartnerClientNo rows whose client number name and value both match a
                // transferred pair.
                using (SqlDataAdapter da = new SqlDataAdapter(
@" SELECT 
										pc.PartnerId, c.Name, pc.Value, c.IsDefault 
									FROM 
										ClientNo c
										INNER JOIN PartnerClientNo pc ON c.Id = pc.ClientNoId
										INNER JOIN @KeyTable kt ON kt.Id1 = c.Name AND kt.Id2 = pc.Value
									WHERE
										c.IsUnique = 1;", conn))
                {
                    // CommandTimeout is measured in seconds. The adapter's select command is also
                    // given the transaction, because a command on a connection with a pending
                    // local transaction must carry that transaction.
                    da.SelectCommand.CommandTimeout = 1000;
                    da.SelectCommand.Transaction = trans;
                    SqlParameter param = new SqlParameter();
                    param.ParameterName = "@KeyTable";
                    param.SqlDbType = SqlDbType.Structured;
                    param.TypeName = "dbo.StrStrKeyTableType";
                    param.Value = paramTable;
                    da.SelectCommand.Parameters.Add(param);
                    da.Fill(ds2, "PartnerClientNo");
                }

                // The first row fixes PartnerId. Every later row with a different PartnerId sets
                // partnerMixUp and is logged with both ids. For example, rows for partners 5, 5
                // and 7 give PartnerId 5 and one logged conflict naming 7 and 5. The query has no
                // ORDER BY, so which partner counts as first depends on the order in which the
                // server returns the rows.
                foreach (DataRow row in ds2.Tables[0].Rows)
                {
                    int pid = ((int)row["PartnerId"]);
                    if (!PartnerId.HasValue) PartnerId = pid;
                    else if (PartnerId.Value != pid)
                    {
                        partnerMixUp = true;
                        ErrorText += MakeErrorLog(Log, voucherId, "PartnerClientNo", string.Format("{0} - {1}", row["Name"], row["Value"]), string.Format("Már más partnerként azonosított partner (Id:{0}). Egy korábbi azonosítójával Id:{1}!", pid, PartnerId.Value));

                    }
                }
            }

            return PartnerId;
        }
    }
}
