/*
 * Imports collector records from an XML string into the database, using a connection and
 * transaction that the caller supplies. The constructor does all the work and reports back through
 * HasError, Id and the ImportLog. The XML is loaded into a CollectorTransferDataSet. For each
 * Collector row, the code then decides whether to create a new Collector or update an existing
 * one, using either an Avatar match on GlobalId or a CollectorName lookup. It fills the
 * Collector's scalar fields, name rows and gather-number rows, applies ImportPolicy wherever a
 * value is missing or cannot be resolved, saves, may write the GlobalId onto the Avatar, and links
 * the default category. One SqlCommand serves every query, and the fields HasError, isNewRec and
 * hasGlobalId carry over from one Collector row to the next.
 */
using System;
using System.Linq;
using RalbeRio.Data;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Link;
using RalbeRio.Util;

namespace RalbeRio.Firm.IXROTIX
{
    /// <summary>
    /// Callers construct an instance and then read HasError and Id. The class has no other methods,
    /// so importing another XML payload takes another instance.
    /// </summary>
    public class CollectorXmlImporter_v1
    {
        /// <summary>
        /// Set to true by any failed check, any failing policy rule or any caught exception.
        /// Nothing in the constructor resets it. Once one Collector row fails, every later row in
        /// the same payload skips both the identification queries and the save, and is logged as a
        /// failed record.
        /// </summary>
        public bool HasError;
        /// <summary>
        /// Decides whether the save step takes the create branch or the update branch. Because it
        /// is a field rather than a local, it must be assigned for the current row. Each
        /// identification path that ends without HasError does assign it.
        /// </summary>
        bool isNewRec;
        /// <summary>
        /// True when the XML row carried a GlobalId. After a successful save, this triggers the
        /// Avatar GlobalId update. It is assigned together with isNewRec on each identification
        /// path.
        /// </summary>
        bool hasGlobalId;
        /// <summary>
        /// Holds the result of the most recent Collector row: its saved CollectorRow.Id, or 0 when
        /// the loop end logs that row as failed.
        /// </summary>
        public int Id;


        /// <summary>
        /// dataXML is the payload and voucherId tags every log entry. ImportPolicy selects how
        /// missing or unresolved values are treated. overwrite is consulted only when a collector
        /// is found through its GlobalId; collectors matched by name are updated regardless of it.
        /// Every query and every Collector or AvatarCategories object runs on conn and trans.
        /// Nothing here commits or rolls back, so that is left to the caller.
        /// </summary>
        public CollectorXmlImporter_v1(int container, string dataXML, string voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, SqlTransaction trans, bool overwrite)
        {
            // Typed container for the transfer payload. Its Collector, CollectorName and
            // CollectorGatherNo tables are read below.
            CollectorTransferDataSet ds = new CollectorTransferDataSet();
            // Everything, including XML parsing, sits inside one try, so any exception ends the
            // whole import at the catch block.
            try
            {
                // IgnoreSchema skips any inline schema in the XML and reads the data into the
                // typed tables that already exist. Elements that do not match those tables are
                // discarded instead of creating new columns. Malformed XML throws, which lands in
                // the catch.
                ds.ReadXml(new System.IO.StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // With no Collector rows there is nothing to import. The error is logged, and
                // HasError makes the check below skip the loop, so no record result is written.
                if (ds.Collector.Count == 0)
                {
                    HasError = true;
                    Log.MakeErrorLog(voucherId, "CollectorTransferDataSet", dataXML, "Hibás dataset definíció!");
                }
                // The same command object is reused for every SQL text in this constructor. Each
                // query therefore clears Parameters first, because names such as @Name are reused
                // for Category, CollectorName and GatherNo lookups.
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    // SqlClient refuses to execute a command on a connection with a pending local
                    // transaction unless the command's Transaction is set. It also keeps the
                    // lookups consistent with rows written earlier in the same transaction.
                    cmd.Transaction = trans;
                    if (!HasError)
                    {
                        // Each Collector row is identified, built or updated, then logged. The
                        // CollectorName and CollectorGatherNo tables are not filtered by
                        // collector, so all of their rows are applied to every Collector row in
                        // the payload.
                        foreach (CollectorTransferDataSet.CollectorRow row in ds.Collector)
                        {
                            // After identification this holds the id of an existing collector when
                            // one was matched. Otherwise it holds null or DBNull, and the create
                            // branch ignores it in that case.
                            object _CollectorId = null;
                            // A row that carries a GlobalId is first matched against Avatar. A row
                            // without one goes straight to the name lookup in the else branch.
                            if (!row.IsGlobalIdNull())
                            {
                                cmd.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Guid", SqlDbType.UniqueIdentifier);
                                cmd.Parameters["@Guid"].Value = row.GlobalId;
                                object avatarTypeId = null;
                                object avatarId = null;
                                // If several Avatar rows share the GlobalId, the loop keeps the
                                // values of the last row read. If none match, both locals stay
                                // null.
                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    while (reader.Read())
                                    {
                                        avatarTypeId = reader["TableTypeId"];
                                        avatarId = reader["Id"];
                                    }
                                }
                                // A missing avatar leaves avatarTypeId null and a NULL column
                                // yields DBNull, so both fail this test and fall through to the
                                // new-record branch.
                                if (avatarTypeId is int)
                                {
                                    // Only avatars with TableTypeId 20 may be imported as
                                    // collectors here. Any other value is logged with that value
                                    // and fails the row.
                                    if ((int)avatarTypeId == 20)
                                    {
                                        if (avatarId is int)
                                        {
                                            // Finds the collector that owns this avatar.
                                            // ExecuteScalar returns null when no collector row has
                                            // this AvatarId.
                                            cmd.CommandText = "Select Id FROM Collector WHERE AvatarId = @AvatarId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Avatarid", SqlDbType.Int);
                                            cmd.Parameters["@AvatarId"].Value = (int)avatarId;
                                            _CollectorId = cmd.ExecuteScalar();
                                            // Both conditions must hold for the update branch. For
                                            // example, a collector found with overwrite false, or
                                            // no collector at all for the avatar, both reach the
                                            // else branch and fail the row with the same message.
                                            // The & operator evaluates both sides, which has no
                                            // effect here because neither side has side effects.
                                            if (_CollectorId is int & overwrite == true) // Overwrite
                                            {
                                                this.isNewRec = false;
                                                this.hasGlobalId = true;
                                            }
                                            else
                                            {
                                                this.HasError = true;
                                                Log.MakeErrorLog(voucherId, "Overwrite", "false", "Már létező gyűjtő, a felülírást engedélyezni kell");
                                            }
                                        }
                                        else
                                        {
                                            // The avatar exists with the accepted type, but its Id
                                            // came back non-int (DBNull), so the row cannot be
                                            // tied to a collector.
                                            HasError = true;
                                            Log.MakeErrorLog(voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás tétel, nincs AvatarId kiosztva");
                                        }
                                    }
                                    else
                                    {
                                        HasError = true;
                                        Log.MakeErrorLog(voucherId, "Avatar.TableType", avatarTypeId.ToString(), "A megadott GlobalId nem Gyűjtőhöz kapcsolódik");
                                    }
                                }
                                else
                                {
                                    // The GlobalId is unknown to Avatar, so the default is a new
                                    // record. hasGlobalId stays true so that the save step can try
                                    // to write the GlobalId afterwards. The name lookup below may
                                    // still turn this into an update.
                                    this.isNewRec = true;
                                    this.hasGlobalId = true;
                                    if (ds.CollectorName.Count > 0) // Szűrés névvel
                                    {
                                        // Each name row runs its own lookup and overwrites both
                                        // _CollectorId and isNewRec, so the last name row decides.
                                        // Example: with two name rows where the first matches
                                        // collector 7 and the second matches nothing, the result
                                        // is isNewRec true and a new collector is created.
                                        foreach (CollectorTransferDataSet.CollectorNameRow nameRow in ds.CollectorName)
                                        {
                                            // TOP(1) with no ORDER BY returns one arbitrary match
                                            // when several collectors share the same name and
                                            // language.
                                            cmd.CommandText = "SELECT TOP(1) CollectorId FROM CollectorName WHERE Value = @Name AND LanguageId = @Lang";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = nameRow.Value;
                                            cmd.Parameters.Add("@Lang", SqlDbType.VarChar);
                                            cmd.Parameters["@Lang"].Value = nameRow.LanguageId;
                                            _CollectorId = cmd.ExecuteScalar();
                                            if (_CollectorId is int)
                                            {
                                                this.isNewRec = false;
                                                this.hasGlobalId = true;
                                            }
                                            else
                                            {
                                                this.isNewRec = true;
                                                this.hasGlobalId = true;
                                            }
                                        }
                                    }
                                    
                                }
                            }
                            else
                            {
                                // Same last-row-wins name matching as above. hasGlobalId is false
                                // here, so no Avatar GlobalId update follows the save.
                                if (ds.CollectorName.Count > 0) // Nincs guid, szűrés névvel
                                {
                                    foreach (CollectorTransferDataSet.CollectorNameRow nameRow in ds.CollectorName)
                                    {
                                        cmd.CommandText = "SELECT TOP(1) CollectorId FROM CollectorName WHERE Value = @Name AND LanguageId = @Lang";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = nameRow.Value;
                                        cmd.Parameters.Add("@Lang", SqlDbType.VarChar);
                                        cmd.Parameters["@Lang"].Value = nameRow.LanguageId;
                                        _CollectorId = cmd.ExecuteScalar();
                                        if (_CollectorId is int)
                                        {
                                            this.isNewRec = false;
                                            this.hasGlobalId = false;
                                        }
                                        else
                                        {
                                            this.isNewRec = true;
                                            this.hasGlobalId = false;
                                        }
                                    }
                                }
                                else
                                {
                                    // With neither a GlobalId nor any name rows, nothing can match
                                    // an existing collector, so a new one is always created.
                                    this.isNewRec = true;
                                    this.hasGlobalId = false;
                                }
                            }
                            // Skips both the create and the update branch if identification
                            // failed, or if an earlier row already set HasError.
                            if (!HasError)
                            {
                                if (isNewRec)
                                {
                                    // Builds the Collector to be created on the same connection
                                    // and transaction, passing 0 as its id. Its fields are filled
                                    // in below and stored by Save.
                                    Collector Collector = new Collector(0, conn, trans);
                                    // A category name that is supplied is resolved to an id. When
                                    // found, it becomes DefaultCategoryId, which after the save
                                    // also drives the AvatarCategories link.
                                    if (!row.IsDefaultCategoryNameNull())
                                    {
                                        cmd.CommandText = "SELECT TOP(1) Id FROM Category WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = row.DefaultCategoryName;
                                        object _DefId = cmd.ExecuteScalar();
                                        if (_DefId is int)
                                        {
                                            Collector.CollectorRow.DefaultCategoryId = (int)_DefId;
                                        }
                                        else
                                        {
                                            // The category name was given but no Category row has
                                            // it. Overwrite does nothing, ErrorOnVoid and
                                            // DefaultOnVoid only log a warning, and only
                                            // KotelezoMindenKell fails the row. Policies not
                                            // listed here (Hiba, HibaMindenKell, Kotelezo) fall
                                            // through the switch with no effect.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Overwrite:
                                                    //Szabály hiányzó adatra - Felülírás
                                                    break;

                                                case ImportPolicyType.ErrorOnVoid:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;

                                                case ImportPolicyType.DefaultOnVoid:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        // No category name in the XML. ErrorOnVoid and
                                        // DefaultOnVoid only warn, and KotelezoMindenKell fails
                                        // the row. Every other policy leaves DefaultCategoryId
                                        // unset, which later skips the category link.
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.ErrorOnVoid:
                                                //Szabály hiányzó adatra - Hiba
                                                Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;

                                            case ImportPolicyType.DefaultOnVoid:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                break;

                                            case ImportPolicyType.KotelezoMindenKell:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            default:
                                                break;
                                        }
                                    }

                                    if (!row.IsValidFromNull())
                                    {
                                        // DateTime.Parse uses the current culture and throws
                                        // FormatException on unreadable text. That exception
                                        // reaches the catch block and stops processing of all
                                        // remaining Collector rows.
                                        Collector.CollectorRow.ValidFrom = DateTime.Parse(row.ValidFrom);
                                    }
                                    else
                                    {
                                        // Missing ValidFrom: ErrorOnVoid only warns,
                                        // KotelezoMindenKell logs an error and fails the row, and
                                        // every other policy leaves the field as the new Collector
                                        // has it.
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.Overwrite:
                                                //Szabály hiányzó adatra - Felülírás
                                                break;

                                            case ImportPolicyType.ErrorOnVoid:
                                                //Szabály hiányzó adatra - Hiba
                                                Log.MakeWarningLog(voucherId, "Collector.ValidFrom", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;

                                            case ImportPolicyType.KotelezoMindenKell:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Log.MakeErrorLog(voucherId, "Collector.ValidFrom", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            default:
                                                break;
                                        }
                                    }

                                    // ValidUntil has no policy rule. When absent, it is simply not
                                    // assigned on the new Collector.
                                    if (!row.IsValidUntilNull())
                                    {
                                        Collector.CollectorRow.ValidUntil = DateTime.Parse(row.ValidUntil);
                                    }

                                    if (!row.IsStockRelatedNull())
                                    {
                                        Collector.CollectorRow.StockRelated = row.StockRelated;
                                    }
                                    else
                                    {
                                        // Missing StockRelated: Overwrite warns, DefaultOnVoid
                                        // fills in false, and ErrorOnVoid and KotelezoMindenKell
                                        // fail the row. The Hiba-family policies and Kotelezo
                                        // leave it unassigned.
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.Overwrite:
                                                //Szabály hiányzó adatra - Felülírás
                                                Log.MakeWarningLog(voucherId, "Collector.StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;

                                            case ImportPolicyType.ErrorOnVoid:
                                                //Szabály hiányzó adatra - Hiba
                                                Log.MakeErrorLog(voucherId, "Collector.StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            case ImportPolicyType.DefaultOnVoid:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Collector.CollectorRow.StockRelated = false;
                                                break;

                                            case ImportPolicyType.KotelezoMindenKell:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Log.MakeErrorLog(voucherId, "Collector.StockRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            default:
                                                break;
                                        }
                                    }

                                    if (!row.IsLedgerRelatedNull())
                                    {
                                        Collector.CollectorRow.LedgerRelated = row.LedgerRelated;
                                    }
                                    else
                                    {
                                        // Same rule table as StockRelated: Overwrite warns,
                                        // DefaultOnVoid uses false, and ErrorOnVoid and
                                        // KotelezoMindenKell fail the row.
                                        switch (ImportPolicy)
                                        {
                                            case ImportPolicyType.Overwrite:
                                                //Szabály hiányzó adatra - Felülírás
                                                Log.MakeWarningLog(voucherId, "Collector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                break;

                                            case ImportPolicyType.ErrorOnVoid:
                                                //Szabály hiányzó adatra - Hiba
                                                Log.MakeErrorLog(voucherId, "Collector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            case ImportPolicyType.DefaultOnVoid:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Collector.CollectorRow.LedgerRelated = false;
                                                break;

                                            case ImportPolicyType.KotelezoMindenKell:
                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                Log.MakeErrorLog(voucherId, "Collector.LedgerRelated", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                HasError = true;
                                                break;

                                            default:
                                                break;
                                        }
                                    }

                                    #region CollectorName táblák
                                    // Each payload name row becomes a new CollectorName row on the
                                    // Collector's own dataset. CollectorId is copied from
                                    // CollectorRow.Id as it stands before Save, which writes the
                                    // rows together.
                                    foreach (CollectorTransferDataSet.CollectorNameRow nRow in ds.CollectorName.Rows)
                                    {
                                        CollectorDataSet.CollectorNameRow nameRow = Collector.collectorDataSet.CollectorName.NewCollectorNameRow();
                                        nameRow.CollectorId = Collector.CollectorRow.Id;
                                        if (!nRow.IsLanguageIdNull())
                                        {
                                            nameRow.LanguageId = nRow.LanguageId;
                                        }
                                        else
                                        {
                                            // Missing LanguageId: Kotelezo substitutes the system
                                            // profile value Data.Language.Default, while Hiba,
                                            // HibaMindenKell and KotelezoMindenKell fail the row.
                                            // The name policies check the Hiba/Kotelezo family
                                            // rather than the Overwrite/ErrorOnVoid family used
                                            // for the scalar fields above.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    nameRow.LanguageId = SystemProfile.GetCurrentValueAsString(conn, trans, "Data.Language.Default");
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        if (!nRow.IsValueNull())
                                        {
                                            nameRow.Value = nRow.Value;
                                        }
                                        else
                                        {
                                            // A name row without a Value fails under Hiba,
                                            // HibaMindenKell, Kotelezo and KotelezoMindenKell,
                                            // since no default name exists. Other policies leave
                                            // Value unset.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        if (!nRow.IsNoteNull())
                                        {
                                            nameRow.Note = nRow.Note;
                                        }
                                        else
                                        {
                                            // Note is optional. A missing Note never fails the
                                            // row; only HibaMindenKell and KotelezoMindenKell log
                                            // a warning.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    //Nem kötelező mező
                                                    break;
                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeWarningLog(voucherId, "CollectorName.Note", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeWarningLog(voucherId, "CollectorName.Note", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        // Because HasError is cumulative, the first failure stops
                                        // every later name row from being added as well. The save
                                        // is skipped in that case anyway.
                                        if (!HasError)
                                        {
                                            Collector.collectorDataSet.CollectorName.AddCollectorNameRow(nameRow);
                                        }
                                    }
                                    #endregion CollectorName táblák

                                    #region CollectorGatherNo táblák
                                    // Each payload gather row becomes a new CollectorGatherNo row.
                                    // Its GatherNoId is resolved from the GatherNo name, and its
                                    // CollectorId is taken from CollectorRow.Id before Save.
                                    foreach (CollectorTransferDataSet.CollectorGatherNoRow nRow in ds.CollectorGatherNo.Rows)
                                    {
                                        CollectorDataSet.CollectorGatherNoRow gatherRow = Collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                                        gatherRow.CollectorId = Collector.CollectorRow.Id;
                                        if (!nRow.IsGatherNoNameNull())
                                        {
                                            // Resolves the gather-number name to its Id. TOP(1)
                                            // picks an arbitrary match if names repeat.
                                            cmd.CommandText = "SELECT TOP(1) Id FROM GatherNo WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = nRow.GatherNoName;
                                            object _GatNId = cmd.ExecuteScalar();
                                            if (_GatNId is int)
                                            {
                                                gatherRow.GatherNoId = (int)_GatNId;
                                            }
                                            else
                                            {
                                                // The name did not resolve. Kotelezo falls back to
                                                // the GatherNo flagged IsDefault = 1, taking the
                                                // first row ExecuteScalar returns, and fails only
                                                // when no default exists. Hiba, HibaMindenKell and
                                                // KotelezoMindenKell fail outright.
                                                switch (ImportPolicy)
                                                {
                                                    case ImportPolicyType.Hiba:
                                                        //Szabály hiányzó adatra - Hiba
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.HibaMindenKell:
                                                        //Szabály hiányzó adatra - Hiba
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.Kotelezo:
                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                        cmd.CommandText = "SELECT Id FROM GatherNo WHERE IsDefault = 1";
                                                        cmd.Parameters.Clear();
                                                        object _defGatherNoId = cmd.ExecuteScalar();
                                                        if (_defGatherNoId is int)
                                                        {
                                                            gatherRow.GatherNoId = (int)_defGatherNoId;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                        }
                                                        break;

                                                    case ImportPolicyType.KotelezoMindenKell:
                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;

                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No GatherNo name at all is handled the same way as a
                                            // name that did not resolve, including the Kotelezo
                                            // fallback to the default GatherNo.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    cmd.CommandText = "SELECT Id FROM GatherNo WHERE IsDefault = 1";
                                                    cmd.Parameters.Clear();
                                                    object _defGatherNoId = cmd.ExecuteScalar();
                                                    if (_defGatherNoId is int)
                                                    {
                                                        gatherRow.GatherNoId = (int)_defGatherNoId;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        if (!nRow.IsValueNull())
                                        {
                                            gatherRow.Value = nRow.Value;
                                        }
                                        else
                                        {
                                            // A gather row without a Value fails under every
                                            // listed policy. Kotelezo logs DefaultNotFound because
                                            // no default value is available.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }

                                        if (!HasError)
                                        {
                                            Collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(gatherRow);
                                        }
                                    }
                                    #endregion CollectorGatherNo_táblák

                                    // The save runs only if every field rule and child row passed.
                                    // Save, the GlobalId update and the category link then all run
                                    // in the caller's transaction.
                                    if (!HasError)
                                    {
                                        Collector.Save();
                                        // Read after Save so that Id holds the id of the collector
                                        // that was written.
                                        this.Id = Collector.CollectorRow.Id;
                                        if (hasGlobalId) // Van GlobalId mentés utáni update a gyűjtőnek
                                        {
                                            // Reads the GlobalId currently stored on the new
                                            // collector's Avatar. A NULL column comes back as
                                            // DBNull and a missing avatar as null, so the update
                                            // below runs only when the Avatar already holds a
                                            // Guid.
                                            cmd.CommandText = "SELECT GlobalId FROM Avatar WHERE Id = @Id";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Id", SqlDbType.Int);
                                            cmd.Parameters["@Id"].Value = Collector.CollectorRow.AvatarId;
                                            if (cmd.ExecuteScalar() is Guid)
                                            {
                                                cmd.CommandText = "UPDATE Avatar SET GlobalId = @Guid WHERE Id = @Id";
                                                // Parameters are not cleared, so @Id from the SELECT
                                                // above stays in place and the UPDATE uses both @Id
                                                // and @Guid.
                                                cmd.Parameters.Add("@Guid", SqlDbType.UniqueIdentifier);
                                                cmd.Parameters["@Guid"].Value = row.GlobalId;
                                                cmd.ExecuteNonQuery();
                                            }
                                        }

                                        // When a default category was resolved, the Avatar is
                                        // linked to that category unless the link already exists.
                                        if (!Collector.CollectorRow.IsDefaultCategoryIdNull())
                                        {
                                            RalbeRio.Link.AvatarCategories avatarCategory = new AvatarCategories(Collector.CollectorRow.AvatarId, 20, conn, trans);
                                            // FindByAvatarIdCategoryId looks up the table's key
                                            // pair. Adding a row with a key that is already
                                            // present would raise a constraint error, so the link
                                            // is added only when the lookup returns null.
                                            if (avatarCategory.AvatarCategoriesDataSet.AvatarCategory.FindByAvatarIdCategoryId(Collector.CollectorRow.AvatarId, Collector.CollectorRow.DefaultCategoryId) == null) // Nem létező kapcsolat
                                            {
                                                AvatarCategoriesDataSet.AvatarCategoryRow acRow = avatarCategory.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                                                acRow.AvatarId = Collector.CollectorRow.AvatarId;
                                                acRow.CategoryId = (int)Collector.CollectorRow.DefaultCategoryId;
                                                avatarCategory.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(acRow);
                                                avatarCategory.Save(Collector.CollectorRow.AvatarId);
                                            }
                                        }
                                    }
                                }
                                else // Már van ilyen rekord
                                {
                                    // The cast holds here. Every identification path that sets
                                    // isNewRec to false does so in the same step that stores an
                                    // int in _CollectorId, and later assignments change both
                                    // together.
                                    Collector _Collector = new Collector((int)_CollectorId, conn, trans);
                                    // Same category resolution and rule table as the create
                                    // branch. An absent category name has no rule here, so the
                                    // stored DefaultCategoryId is kept.
                                    if (!row.IsDefaultCategoryNameNull())
                                    {
                                        cmd.CommandText = "SELECT TOP(1) Id FROM Category WHERE Name = @Name";
                                        cmd.Parameters.Clear();
                                        cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                        cmd.Parameters["@Name"].Value = row.DefaultCategoryName;
                                        object _DefId = cmd.ExecuteScalar();
                                        if (_DefId is int)
                                        {
                                            _Collector.CollectorRow.DefaultCategoryId = (int)_DefId;
                                        }
                                        else
                                        {
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Overwrite:
                                                    //Szabály hiányzó adatra - Felülírás
                                                    break;

                                                case ImportPolicyType.ErrorOnVoid:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    break;

                                                case ImportPolicyType.DefaultOnVoid:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeWarningLog(voucherId, "Collector.DefaultCategoryName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;
                                            }
                                        }
                                    }

                                    // On update, each scalar field is replaced only when the XML
                                    // supplies it. An absent value keeps what the loaded Collector
                                    // already holds, with no policy applied.
                                    if (!row.IsValidFromNull())
                                    {
                                        _Collector.CollectorRow.ValidFrom = DateTime.Parse(row.ValidFrom);
                                    }

                                    // Only DefaultOnVoid reacts to a missing ValidUntil here, and
                                    // only by logging a warning. ValidUntil itself is not assigned
                                    // in that case.
                                    if (!row.IsValidUntilNull())
                                    {
                                        _Collector.CollectorRow.ValidUntil = DateTime.Parse(row.ValidUntil);
                                    }
                                    else if (ImportPolicy == ImportPolicyType.DefaultOnVoid)
                                    {
                                        Log.MakeWarningLog(voucherId, "Collector.Validuntil", LocalText.EmptyValue, "Replaced to DBNull");
                                    }

                                    if (!row.IsStockRelatedNull())
                                    {
                                        _Collector.CollectorRow.StockRelated = row.StockRelated;
                                    }

                                    if (!row.IsLedgerRelatedNull())
                                    {
                                        _Collector.CollectorRow.LedgerRelated = row.LedgerRelated;
                                    }

                                    #region CollectorName táblák
                                    // Name rows are merged by language. A language already stored
                                    // for this collector is updated in place, and a new language
                                    // gets a new row.
                                    foreach (CollectorTransferDataSet.CollectorNameRow nRow in ds.CollectorName.Rows)
                                    {
                                        if (!nRow.IsLanguageIdNull())
                                        {
                                            CollectorDataSet.CollectorNameRow NameRow;
                                            // CollectorName is keyed by CollectorId and
                                            // LanguageId. A match means only the supplied Value
                                            // and Note are copied over, so absent ones keep their
                                            // stored text.
                                            if (_Collector.collectorDataSet.CollectorName.FindByCollectorIdLanguageId(_Collector.CollectorRow.Id, nRow.LanguageId) != null)
                                            {
                                                NameRow = _Collector.collectorDataSet.CollectorName.FindByCollectorIdLanguageId(_Collector.CollectorRow.Id, nRow.LanguageId);
                                                if (!nRow.IsValueNull())
                                                {
                                                    NameRow.Value = nRow.Value;
                                                }
                                                if (!nRow.IsNoteNull())
                                                {
                                                    NameRow.Note = nRow.Note;
                                                }
                                            }
                                            else
                                            {
                                                // No stored name exists for this language yet. The
                                                // new row goes through the same LanguageId, Value
                                                // and Note rules as in the create branch.
                                                NameRow = _Collector.collectorDataSet.CollectorName.NewCollectorNameRow();
                                                NameRow.CollectorId = _Collector.CollectorRow.Id;
                                                if (!nRow.IsLanguageIdNull())
                                                {
                                                    NameRow.LanguageId = nRow.LanguageId;
                                                }
                                                else
                                                {
                                                    switch (ImportPolicy)
                                                    {
                                                        case ImportPolicyType.Hiba:
                                                            //Szabály hiányzó adatra - Hiba
                                                            Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.HibaMindenKell:
                                                            //Szabály hiányzó adatra - Hiba
                                                            Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.Kotelezo:
                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                            NameRow.LanguageId = SystemProfile.GetCurrentValueAsString(conn, trans, "Data.Language.Default");
                                                            break;

                                                        case ImportPolicyType.KotelezoMindenKell:
                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                            Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                }

                                                if (!nRow.IsValueNull())
                                                {
                                                    NameRow.Value = nRow.Value;
                                                }
                                                else
                                                {
                                                    switch (ImportPolicy)
                                                    {
                                                        case ImportPolicyType.Hiba:
                                                            //Szabály hiányzó adatra - Hiba
                                                            Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.HibaMindenKell:
                                                            //Szabály hiányzó adatra - Hiba
                                                            Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.Kotelezo:
                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                            Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                            break;

                                                        case ImportPolicyType.KotelezoMindenKell:
                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                            Log.MakeErrorLog(voucherId, "CollectorName.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                            HasError = true;
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                }

                                                if (!nRow.IsNoteNull())
                                                {
                                                    NameRow.Note = nRow.Note;
                                                }
                                                else
                                                {
                                                    switch (ImportPolicy)
                                                    {
                                                        case ImportPolicyType.Hiba:
                                                            //Szabály hiányzó adatra - Hiba
                                                            //Nem kötelező mező
                                                            break;
                                                        case ImportPolicyType.HibaMindenKell:
                                                            //Szabály hiányzó adatra - Hiba
                                                            Log.MakeWarningLog(voucherId, "CollectorName.Note", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;

                                                        case ImportPolicyType.KotelezoMindenKell:
                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                            Log.MakeWarningLog(voucherId, "CollectorName.Note", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            break;

                                                        default:
                                                            break;
                                                    }
                                                }

                                                // As in the create branch, a row is added only while
                                                // HasError is still false for the whole payload.
                                                if (!HasError)
                                                {
                                                    _Collector.collectorDataSet.CollectorName.AddCollectorNameRow(NameRow);
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // A payload name row without LanguageId cannot be
                                            // matched or keyed. On update, all four listed
                                            // policies fail the row, including Kotelezo, which in
                                            // the create branch would substitute the default
                                            // language.
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorName.LanguageId", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    #endregion CollectorName táblák

                                    #region CollectorGatherNo táblák
                                    // Gather rows are merged by GatherNoId. The name is resolved
                                    // to an id first, then matched against the rows already loaded
                                    // for this collector.
                                    foreach (CollectorTransferDataSet.CollectorGatherNoRow nRow in ds.CollectorGatherNo.Rows)
                                    {
                                        if (!nRow.IsGatherNoNameNull())
                                        {
                                            cmd.CommandText = "SELECT TOP(1) Id FROM GatherNo WHERE Name = @Name";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                            cmd.Parameters["@Name"].Value = nRow.GatherNoName;
                                            object _GatNId = cmd.ExecuteScalar();
                                            if (_GatNId is int)
                                            {
                                                CollectorDataSet.CollectorGatherNoRow NameRow;
                                                // Matching is done in memory with LINQ over the
                                                // loaded rows. If several rows share the GatherNoId,
                                                // First takes the first one in table order.
                                                if (_Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)_GatNId).Count() > 0)
                                                {
                                                    NameRow = _Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)_GatNId).First();
                                                    // On the match path Value is replaced only when the
                                                    // XML supplies one. A missing Value keeps the stored
                                                    // value.
                                                    if (!nRow.IsValueNull())
                                                    {
                                                        NameRow.Value = nRow.Value;
                                                    }
                                                }
                                                else
                                                {
                                                    // The GatherNo exists but is not yet attached to
                                                    // this collector, so a new row is created. Its Value
                                                    // must be present or the listed policies fail the
                                                    // row.
                                                    NameRow = _Collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                                                    NameRow.CollectorId = _Collector.CollectorRow.Id;
                                                    NameRow.GatherNoId = (int)_GatNId;
                                                    if (!nRow.IsValueNull())
                                                    {
                                                        NameRow.Value = nRow.Value;
                                                    }
                                                    else
                                                    {
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.Hiba:
                                                                //Szabály hiányzó adatra - Hiba
                                                                Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;

                                                            case ImportPolicyType.HibaMindenKell:
                                                                //Szabály hiányzó adatra - Hiba
                                                                Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;

                                                            case ImportPolicyType.Kotelezo:
                                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                                Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                HasError = true;
                                                                break;

                                                            case ImportPolicyType.KotelezoMindenKell:
                                                                //Szabály hiányzó adatra - kötelező érték megadása
                                                                Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                HasError = true;
                                                                break;

                                                            default:
                                                                break;
                                                        }
                                                    }

                                                    if (!HasError)
                                                    {
                                                        _Collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(NameRow);
                                                    }
                                                }
                                            }
                                            else
                                            {
                                                // The GatherNo name did not resolve. Kotelezo
                                                // redirects the payload row to the default GatherNo
                                                // (IsDefault = 1) and merges it there, either
                                                // updating an attached row or adding a new one. The
                                                // other listed policies fail the row.
                                                object defGatherNoId;
                                                switch (ImportPolicy)
                                                {
                                                    case ImportPolicyType.Hiba:
                                                        //Szabály hiányzó adatra - Hiba
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.HibaMindenKell:
                                                        //Szabály hiányzó adatra - Hiba
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                        HasError = true;
                                                        break;

                                                    case ImportPolicyType.Kotelezo:
                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                        cmd.CommandText = "SELECT Id FROM GatherNo WHERE IsDefault = 1";
                                                         cmd.Parameters.Clear();
                                                        defGatherNoId = cmd.ExecuteScalar();
                                                        if (defGatherNoId is int)
                                                        {
                                                            CollectorDataSet.CollectorGatherNoRow gRow;
                                                            // Same in-memory match as above, this time against
                                                            // the default GatherNo's id.
                                                            if (_Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)defGatherNoId).Count() > 0)
                                                            {
                                                                gRow = _Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)defGatherNoId).First();
                                                                if (!nRow.IsValueNull())
                                                                {
                                                                    gRow.Value = nRow.Value;
                                                                }
                                                            }
                                                            else
                                                            {
                                                                gRow = _Collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                                                                gRow.CollectorId = _Collector.CollectorRow.Id;
                                                                gRow.GatherNoId = (int)defGatherNoId;
                                                                if(!nRow.IsValueNull())
                                                                {
                                                                    gRow.Value = nRow.Value;
                                                                }
                                                                else
                                                                {
                                                                    switch (ImportPolicy)
                                                                    {
                                                                        case ImportPolicyType.Hiba:
                                                                            //Szabály hiányzó adatra - Hiba
                                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;

                                                                        case ImportPolicyType.HibaMindenKell:
                                                                            //Szabály hiányzó adatra - Hiba
                                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;

                                                                        case ImportPolicyType.Kotelezo:
                                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                            HasError = true;
                                                                            break;

                                                                        case ImportPolicyType.KotelezoMindenKell:
                                                                            //Szabály hiányzó adatra - kötelező érték megadása
                                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                            HasError = true;
                                                                            break;

                                                                        default:
                                                                            break;
                                                                    }
                                                                }

                                                                if (!HasError)
                                                                {
                                                                    _Collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(gRow);
                                                                }
                                                            }
                                                            gRow.GatherNoId = (int)defGatherNoId;
                                                        }
                                                        else
                                                        {
                                                            Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                            HasError = true;
                                                        }
                                                        break;

                                                    case ImportPolicyType.KotelezoMindenKell:
                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                        HasError = true;
                                                        break;

                                                    default:
                                                        break;
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // No GatherNo name was given. The handling mirrors the
                                            // not-found case: Kotelezo merges into the default
                                            // GatherNo and the other listed policies fail the row.
                                            object defGatherNoId;
                                            switch (ImportPolicy)
                                            {
                                                case ImportPolicyType.Hiba:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.HibaMindenKell:
                                                    //Szabály hiányzó adatra - Hiba
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DataNotFound);
                                                    HasError = true;
                                                    break;

                                                case ImportPolicyType.Kotelezo:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    cmd.CommandText = "SELECT Id FROM GatherNo WHERE IsDefault = 1";
                                                    cmd.Parameters.Clear();
                                                    defGatherNoId = cmd.ExecuteScalar();
                                                    if (defGatherNoId is int)
                                                    {
                                                        CollectorDataSet.CollectorGatherNoRow gRow;
                                                        if (_Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)defGatherNoId).Count() > 0)
                                                        {
                                                            gRow = _Collector.collectorDataSet.CollectorGatherNo.Where(x => x.GatherNoId == (int)defGatherNoId).First();
                                                            gRow.Value = nRow.Value;
                                                        }
                                                        else
                                                        {
                                                            gRow = _Collector.collectorDataSet.CollectorGatherNo.NewCollectorGatherNoRow();
                                                            gRow.CollectorId = _Collector.CollectorRow.Id;
                                                            gRow.GatherNoId = (int)defGatherNoId;
                                                            if (!nRow.IsValueNull())
                                                            {
                                                                gRow.Value = nRow.Value;
                                                            }
                                                            else
                                                            {
                                                                switch (ImportPolicy)
                                                                {
                                                                    case ImportPolicyType.Hiba:
                                                                        //Szabály hiányzó adatra - Hiba
                                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;

                                                                    case ImportPolicyType.HibaMindenKell:
                                                                        //Szabály hiányzó adatra - Hiba
                                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;

                                                                    case ImportPolicyType.Kotelezo:
                                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                        HasError = true;
                                                                        break;

                                                                    case ImportPolicyType.KotelezoMindenKell:
                                                                        //Szabály hiányzó adatra - kötelező érték megadása
                                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.Value", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                        HasError = true;
                                                                        break;

                                                                    default:
                                                                        break;
                                                                }
                                                            }

                                                            if (!HasError)
                                                            {
                                                                _Collector.collectorDataSet.CollectorGatherNo.AddCollectorGatherNoRow(gRow);
                                                            }
                                                        }
                                                        gRow.GatherNoId = (int)defGatherNoId;
                                                    }
                                                    else
                                                    {
                                                        Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                        HasError = true;
                                                    }
                                                    break;

                                                case ImportPolicyType.KotelezoMindenKell:
                                                    //Szabály hiányzó adatra - kötelező érték megadása
                                                    Log.MakeErrorLog(voucherId, "CollectorGatherNo.GatherNoName", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                    HasError = true;
                                                    break;

                                                default:
                                                    break;
                                            }
                                        }
                                    }
                                    #endregion CollectorGatherNo_táblák


                                    // Saves the updated collector and its merged child rows, then
                                    // applies the same GlobalId and category-link steps as the
                                    // create branch.
                                    if (!HasError)
                                    {
                                        _Collector.Save();
                                        this.Id = _Collector.CollectorRow.Id;
                                        if (hasGlobalId) // Van GlobalId mentés utáni update a gyűjtőnek
                                        {
                                            cmd.CommandText = "SELECT GlobalId FROM Avatar WHERE Id = @Id";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Id", SqlDbType.Int);
                                            cmd.Parameters["@Id"].Value = _Collector.CollectorRow.AvatarId;
                                            // As in the create branch, the UPDATE runs only when
                                            // the Avatar already holds a GlobalId. The @Id
                                            // parameter from this SELECT is reused by the UPDATE.
                                            if (cmd.ExecuteScalar() is Guid)
                                            {
                                                cmd.CommandText = "UPDATE Avatar SET GlobalId = @Guid WHERE Id = @Id";
                                                cmd.Parameters.Add("@Guid", SqlDbType.UniqueIdentifier);
                                                cmd.Parameters["@Guid"].Value = row.GlobalId;
                                                cmd.ExecuteNonQuery();
                                            }
                                        }

                                        if (!_Collector.CollectorRow.IsDefaultCategoryIdNull())
                                        {
                                            RalbeRio.Link.AvatarCategories avatarCategory = new AvatarCategories(_Collector.CollectorRow.AvatarId, 20, conn, trans);
                                            // The link is added only when this avatar and category
                                            // pair is not already present in the loaded
                                            // AvatarCategories data.
                                            if (avatarCategory.AvatarCategoriesDataSet.AvatarCategory.FindByAvatarIdCategoryId(_Collector.CollectorRow.AvatarId, _Collector.CollectorRow.DefaultCategoryId) == null) // Nem létező kapcsolat
                                            {
                                                AvatarCategoriesDataSet.AvatarCategoryRow acRow = avatarCategory.AvatarCategoriesDataSet.AvatarCategory.NewAvatarCategoryRow();
                                                acRow.AvatarId = _Collector.CollectorRow.AvatarId;
                                                acRow.CategoryId = (int)_Collector.CollectorRow.DefaultCategoryId;
                                                avatarCategory.AvatarCategoriesDataSet.AvatarCategory.AddAvatarCategoryRow(acRow);
                                                avatarCategory.Save(_Collector.CollectorRow.AvatarId);
                                            }
                                        }
                                    }
                                }
                            }

                            // Writes one result entry per Collector row. Because HasError is
                            // cumulative, every row after the first failure is logged as false.
                            if (!HasError)
                            {
                                Log.MakeRecordResultLog(voucherId, true);   
                            }
                            else
                            {
                                Log.MakeRecordResultLog(voucherId, false);
                                // A failed row reports Id 0, so callers cannot mistake an id saved
                                // by an earlier row for this row's result.
                                this.Id = 0;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, such as a parse error, a failed cast or an SQL error, ends the
                // whole import. Later Collector rows are neither processed nor logged. The
                // transaction is left open for the caller to resolve.
                Log.UnhadledExceptionOccured(voucherId, ex);
                Log.MakeRecordResultLog(voucherId, false);
                HasError = true;
            }
        }

    }
}
