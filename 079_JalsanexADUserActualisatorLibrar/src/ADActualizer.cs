/*
 * Copies Active Directory group membership into the SQL user tables in two steps that must run in
 * order. ReadData queries the domain for groups whose names match the configured filter. It fills
 * ActiveDirectoryDataSet with those groups, their users (including nested membership) and a
 * group–user link table, and derives each user's status from the enabled and locked flags.
 * ActualiseData loads the database tables into RalbeRioUserDataSet, then writes group SIDs, users,
 * user SIDs and group links in one transaction. After that commit it reloads the tables, and a
 * second transaction sets State to 2 for database users absent from the domain data and deletes
 * group links the domain data no longer backs. Both methods log failures and return false instead
 * of throwing, and show a wait box while they run.
 */
using System;
using System.Data;
using System.Data.SqlClient;

using System.DirectoryServices.AccountManagement;
using System.Linq;

using Jalsanex.Base;
using RalbeRio.Login;
using Jalsanex.Db;
using Jalsanex.ADUserActualisator.Library.RalbeRioUserDataSetTableAdapters;

namespace Jalsanex.ADUserActualisator.Library
{
    /// <summary>
    /// Holds the connection settings and the two datasets that ReadData fills and ActualiseData
    /// reads, so one instance carries the state from the domain read into the database update.
    /// </summary>
    public class ADActualizer
    {
        /// <summary>
        /// Must be non-empty for ReadData to build a PrincipalContext; an empty value makes
        /// ReadData fail and return false.
        /// </summary>
        private readonly string Domain = string.Empty;
        /// <summary>
        /// Optional container that limits the group search; when empty the whole domain is
        /// searched.
        /// </summary>
        private readonly string SearchBase = string.Empty;
        /// <summary>
        /// Selects how GroupFilter is wrapped in wildcards in ReadData (0 to 3); any other value
        /// leaves the group name criterion unset.
        /// </summary>
        private readonly int GroupFilterType;
        private readonly string GroupFilter;
        /// <summary>
        /// Used only by the table adapters that load the database tables; the writes go through a
        /// separate connection obtained from ConnectionManager.
        /// </summary>
        private readonly SqlConnection Connection;

        /// <summary>
        /// Started at the beginning of ReadData and ActualiseData and stopped in their finally
        /// blocks, so it is closed whether the method succeeds or fails.
        /// </summary>
        private readonly WaitBox wb = new Jalsanex.Base.WaitBox();

        /// <summary>
        /// Set by the constructor's catch and by a failed ActualiseData; ReadData logs its errors
        /// but does not write here.
        /// </summary>
        public string ErrorText
        {
            get { return mErrorText; }
            set { mErrorText = value; }
        }

        /// <summary>
        /// Filled by ReadData and read by ActualiseData, so replacing it through the setter changes
        /// what ActualiseData synchronises.
        /// </summary>
        public ADUserActualisator.Library.ActiveDirectoryDataSet ActiveDirectoryDataSet
        {
            get { return mActiveDirectoryDataSet; }
            set { mActiveDirectoryDataSet = value; }
        }

        /// <summary>
        /// Loaded from the database at the start of ActualiseData and reloaded between its two
        /// passes; it does not hold domain data.
        /// </summary>
        public ADUserActualisator.Library.RalbeRioUserDataSet RalbeRioUserDataSet
        {
            get { return mRalbeRioUserDataSet; }
            set { mRalbeRioUserDataSet = value; }
        }

        //Members
        private string mErrorText = string.Empty;
        //Tartalmazza a csoport és felhasználó tagokat
        private ActiveDirectoryDataSet mActiveDirectoryDataSet = new ActiveDirectoryDataSet();
        //Tartalmazza a felhasználókat és a Jalsanex csoportokat
        private RalbeRioUserDataSet mRalbeRioUserDataSet = new RalbeRioUserDataSet();

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="domain">Domain név</param>
        /// <param name="searchBase">Search base</param>
        /// <param name="groupFilterType">Csoport szűrési típus: 0 - Kezdődik, 1 - Pont, 2 - Végződik, 3 - Tartalmazza</param>
        /// <param name="groupFilter"></param>
        public ADActualizer(string domain, string searchBase, int groupFilterType, string groupFilter, SqlConnection connection)
        {
            try
            {
                Domain = domain;
                SearchBase = searchBase;
                GroupFilterType = groupFilterType;
                GroupFilter = groupFilter;
                Connection = connection;
            }
            catch (Exception e)
            {
                ErrorText = e.Message;
                Logger.LoggerObject.WriteLog("ERROR - " + e.Message);
            }
        }

        /// <summary>
        /// Megnyitja a kapcsolatot a tartomány irányába és a csoportok mentén felhasználókat vonja be.
        /// </summary>
        /// <returns>Sikeres lefutás mellett igaz értékkel tér vissza, hiba esetén hamis értékkel tér vissza</returns>
        public bool ReadData()
        {
            // Stays false unless the whole domain read completes without an exception.
            bool retValue = false;

            // Clears the previous run's rows so repeated calls do not accumulate, and so the
            // duplicate checks below only see rows from this run.
            mActiveDirectoryDataSet.Clear();


            wb.Start("Csoportok és Tagok lekérése", false);
            try
            {
                Logger.LoggerObject.WriteLog("INFO - Active Directory kapcsolat nyitása");
                PrincipalContext pc = null;
                // A context is created only when Domain is set; with a SearchBase the query is
                // scoped to that container, otherwise to the whole domain.
                if (!string.IsNullOrEmpty(Domain))
                {
                    if (!string.IsNullOrEmpty(SearchBase))
                        pc = new PrincipalContext(ContextType.Domain, Domain, SearchBase);
                    else
                        pc = new PrincipalContext(ContextType.Domain, Domain);
                }

                // Without a domain there is nothing to query, so this throws into the catch below,
                // which logs the error and makes the method return false.
                if (pc == null)
                    throw new PrincipalOperationException();

                using (pc)
                {
                    using (GroupPrincipal groupPincipal = new GroupPrincipal(pc))
                    {

                        using (PrincipalSearcher prince = new PrincipalSearcher())
                        {

                            // The searcher keeps a reference to the same principal object, so the
                            // Name assigned in the switch below still applies when FindAll runs.
                            prince.QueryFilter = groupPincipal;

                            // Builds a wildcard name pattern from GroupFilter. For example, with
                            // GroupFilter "Sales", type 0 gives "Sales*", type 1 gives exactly
                            // "Sales", type 2 gives "*Sales" and type 3 gives "*Sales*".
                            switch (GroupFilterType)
                            {
                                case 0:
                                    groupPincipal.Name = GroupFilter + "*";
                                    break;
                                case 1:
                                    groupPincipal.Name = GroupFilter + "";
                                    break;
                                case 2:
                                    groupPincipal.Name = "*" + GroupFilter;
                                    break;
                                case 3:
                                    groupPincipal.Name = "*" + GroupFilter + "*";
                                    break;
                                default:
                                    break;
                            }

                            Logger.LoggerObject.WriteLog("INFO - A csoportok kigyűjtés megtörtént");

                            #region Tartományi oldal Csoport gyűjtés



                            // Each result is checked for the "group" object class before it is
                            // treated as a GroupPrincipal.
                            using (PrincipalSearchResult<Principal> resultGroups = prince.FindAll())
                            foreach (Principal ziggy in resultGroups)
                            {
                                if (ziggy.StructuralObjectClass == "group")
                                {
                                    GroupPrincipal group = ziggy as GroupPrincipal;

                                    Logger.LoggerObject.WriteLog("INFO - " + group.Name + " vizsgálata");

                                    //Csoport felvétele a datatálba
                                    if (!string.IsNullOrEmpty(group.Sid.Value) && !string.IsNullOrEmpty(group.Name))
                                    {
                                        // Only groups with both a SID and a name reach this point;
                                        // the group's SID later serves as its key in the link
                                        // table.
                                        mActiveDirectoryDataSet.DomainGroups.AddDomainGroupsRow(group.Sid.Value, group.Name);

                                        Logger.LoggerObject.WriteLog("INFO - A tagok kigyűjtése megtörtént");

                                        // GetMembers(true) expands nested groups, so users in a
                                        // subgroup are linked directly to the matched group.
                                        // Nested group principals themselves are dropped by the
                                        // "user" class check below.
                                        using (PrincipalSearchResult<Principal> resultGroup = group.GetMembers(true))
                                        {

                                            foreach (Principal zaggy in resultGroup)
                                            {
                                                if (zaggy.StructuralObjectClass == "user")
                                                {
                                                    // Members without a SID or SamAccountName are
                                                    // skipped entirely, so they get neither a user row
                                                    // nor a link row.
                                                    UserPrincipal member = zaggy as UserPrincipal;

                                                    Logger.LoggerObject.WriteLog("INFO - " + member.SamAccountName + " vizsgálata");

                                                    //Felhasználó felvétele az adattáblába
                                                    if (!string.IsNullOrEmpty(member.Sid.Value) && !string.IsNullOrEmpty(member.SamAccountName))
                                                    {
                                                        //Csak akkor kell felvenni, ha a felhasználó nem létezik
                                                        if (mActiveDirectoryDataSet.DomainUsers.Where(x => x.LoginName == member.SamAccountName).Count() == 0)
                                                        {

                                                            bool isLocked = false;
                                                            // Enabled is a nullable bool; a null value makes
                                                            // this cast throw, which aborts the whole read and
                                                            // returns false.
                                                            bool isEnabled = (bool)member.Enabled;
                                                            isLocked = member.IsAccountLockedOut();

                                                            // A disabled account takes precedence over a locked
                                                            // one. For example, a user who is both disabled and
                                                            // locked out gets Suspended, and only an enabled,
                                                            // unlocked user stays Active. The status is stored
                                                            // as an int and later compared with the database
                                                            // State column.
                                                            UserStatus.Value status = UserStatus.Value.Active;

                                                            if (!isEnabled)
                                                                status = UserStatus.Value.Suspended;
                                                            else if (isLocked)
                                                                status = UserStatus.Value.Locked;

                                                            // User rows are deduplicated by login name across
                                                            // all matched groups. A user in two matched groups
                                                            // therefore gets one DomainUsers row but two link
                                                            // rows.
                                                            mActiveDirectoryDataSet.DomainUsers.AddDomainUsersRow(member.Sid.Value, member.SamAccountName, member.DisplayName, (int)status);
                                                        }

                                                        //Összerendelés csoport és felhasználó között
                                                        if (mActiveDirectoryDataSet.DomainGroupsDomainUsers.Where(x => x.GroupSid == group.Sid.Value && x.UserSid == member.Sid.Value).Count() == 0)
                                                        {
                                                            // A group–user SID pair is added only once, even if
                                                            // the same user reaches the group through more than
                                                            // one path.
                                                            ActiveDirectoryDataSet.DomainGroupsDomainUsersRow newRow = mActiveDirectoryDataSet.DomainGroupsDomainUsers.NewDomainGroupsDomainUsersRow();
                                                            newRow.GroupSid = group.Sid.Value;
                                                            newRow.UserSid = member.Sid.Value;
                                                            mActiveDirectoryDataSet.DomainGroupsDomainUsers.AddDomainGroupsDomainUsersRow(newRow);
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            #endregion
                        }
                    }
                }

                // Reached only when every group and member has been processed without an
                // exception.
                retValue = true;
            }
            catch (Exception e)
            {
                // Logs the failure but leaves ErrorText unchanged. The dataset may still hold the
                // rows added before the failure.
                wb.Stop();
                Logger.LoggerObject.WriteLog("ERROR - " + e.Message);
                retValue = false;
            }
            finally
            {
                wb.Stop();
            }

            // Logged on both success and failure.
            Logger.LoggerObject.WriteLog("INFO - A művelet befejeződött");
            return retValue;
        }

        public bool ActualiseData()
        {

            // Stays false unless both database transactions commit.
            bool retValue = false;

            wb.Start("Aktualizálás", false);
            try
            {


                Logger.LoggerObject.WriteLog("INFO - Aktualizálás kezdése");

                // The adapters load the database tables through the injected Connection. The
                // writes below use a different connection, so these in-memory tables do not
                // reflect those writes until they are refilled after the first commit.
                UserGroupTableAdapter ugta = new UserGroupTableAdapter();
                ContoUserTableAdapter cuta = new ContoUserTableAdapter();
                ContoUserGroupTableAdapter cugta = new ContoUserGroupTableAdapter();

                ugta.Connection = Connection;
                cuta.Connection = Connection;
                cugta.Connection = Connection;

                //DataTál feltöltés
                ugta.Fill(RalbeRioUserDataSet.UserGroup);
                // UserGroup is searched by name for every domain group. ContoUser and
                // ContoUserGroup drive the second pass, which uses them only after the refill that
                // follows the first commit.
                cuta.Fill(RalbeRioUserDataSet.ContoUser);
                cugta.Fill(RalbeRioUserDataSet.ContoUserGroup);

                Logger.LoggerObject.WriteLog("INFO - Adatok kigyűjtése az adatbázisból");

                // The write connection is opened here if needed and disposed at the end of this
                // block. Both transactions run on it.
                using (SqlConnection connection = ConnectionManager.GetSqlConnection())
                {
                    if (connection.State != ConnectionState.Open)
                        connection.Open();

                    // The first transaction covers group SIDs, users, user SIDs and group links.
                    // Any exception in this phase rolls it back and is rethrown to the outer
                    // catch.
                    SqlTransaction trans = connection.BeginTransaction();

                    try
                    {
                        Logger.LoggerObject.WriteLog("INFO - Vizsgálat tartományi oldalról");

                        // Groups are matched to database groups by name, not by SID, so renaming a
                        // group on either side breaks the match.
                        foreach (ActiveDirectoryDataSet.DomainGroupsRow domainGroup in ActiveDirectoryDataSet.DomainGroups)
                        {
                            // Every domain group read by ReadData must already exist in UserGroup
                            // by name. A missing one throws and rolls back all changes made so far
                            // in the first phase.
                            if (RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).Count() == 0)
                            {
                                //Van ilyen elméletileg nem fordulhat elő
                                throw new Exception("Nem található csoport: " + domainGroup.Name);
                            }

                            using (SqlCommand command = new SqlCommand())
                            {
                                command.Connection = connection;
                                command.Transaction = trans;
                                // The timeout is set in seconds on each command, and each command
                                // joins the current transaction.
                                command.CommandTimeout = 1000;

                                //SID frissítése, ha az eltér vagy hozzárendelése
                                if (!RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().IsSIDNull())
                                {
                                    // The SID on the loaded UserGroup row decides the action. When
                                    // it is present and differs from the domain SID, the stored
                                    // SID is overwritten. When it is null, no UserGroupSID row
                                    // exists yet, so one is inserted.
                                    if (RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().SID != domainGroup.Sid)
                                    {
                                        // The update targets the UserGroupSID row by the group's
                                        // Id, which is taken from the UserGroup row matched by
                                        // name.
                                        command.CommandText = "UPDATE UserGroupSID SET SID = @Sid";
                                        command.CommandText += " WHERE UserGroupId = " + RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().Id.ToString();
                                        command.Parameters.AddWithValue("@Sid", domainGroup.Sid);
                                        command.ExecuteNonQuery();

                                        Logger.LoggerObject.WriteLog("INFO - Csoport-SID frissítés");

                                    }
                                }
                                else
                                {
                                    // Values are given by column position: the SID first, then the
                                    // group's Id.
                                    command.CommandText = "INSERT INTO UserGroupSID Values(@Sid, '" + RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().Id + "')";
                                    command.Parameters.AddWithValue("@Sid", domainGroup.Sid);
                                    command.ExecuteNonQuery();

                                    Logger.LoggerObject.WriteLog("INFO - Csoport-SID hozzárendelés");
                                }

                            }

                            //Groups - Users
                            foreach (ActiveDirectoryDataSet.DomainGroupsDomainUsersRow row in ActiveDirectoryDataSet.DomainGroupsDomainUsers.Where(x => x.GroupSid == domainGroup.Sid))
                            {
                                // ReadData creates each link row alongside its DomainUsers row, so
                                // a dataset filled by ReadData has a user for every UserSid looked
                                // up here.
                                ActiveDirectoryDataSet.DomainUsersRow domainUser = ActiveDirectoryDataSet.DomainUsers.FindBySid(row.UserSid);

                                using (SqlCommand command = new SqlCommand())
                                {

                                    command.Connection = connection;
                                    command.Transaction = trans;
                                    command.CommandTimeout = 1000;

                                    // An int Id means the login already exists in the database.
                                    // Any other result, such as no row, leads to the new-user
                                    // branch below.
                                    command.CommandText = "SELECT Id FROM ContoUser WHERE LoginName = @LoginName";
                                    command.Parameters.Clear();
                                    command.Parameters.AddWithValue("@LoginName", domainUser.LoginName);
                                    object result = command.ExecuteScalar();

                                    if (result is int)
                                    {
                                        //Userállapot frissítése, ami az AD-ben blokkolva, a Cobran nem
                                        int id = (int)result;
                                        // The stored State is overwritten with the domain status
                                        // only when they differ. For example, a user now locked
                                        // out in the domain but Active in the database gets the
                                        // Locked value.
                                        command.CommandText = "SELECT State FROM ContoUser WHERE LoginName = @LName";
                                        command.Parameters.Clear();
                                        command.Parameters.AddWithValue("@LName", domainUser.LoginName);
                                        object stateResult = command.ExecuteScalar();

                                        if (stateResult is int)
                                        {
                                            int actualState = (int)stateResult;

                                            if (domainUser.Status != actualState)
                                            {
                                                command.CommandText = "UPDATE ContoUser SET State = @NewState WHERE Id = @Id";
                                                command.Parameters.Clear();
                                                command.Parameters.AddWithValue("@Id", id);
                                                command.Parameters.AddWithValue("@NewState", domainUser.Status);
                                                command.ExecuteNonQuery();
                                            }
                                        }

                                        //Hozzárendelés vizsgálata
                                        int groupId = RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().Id;

                                        // SELECT 1 returns an int only when the user is already
                                        // linked to this group, so the link is inserted only when
                                        // it is missing.
                                        command.CommandText = "SELECT 1 FROM ContoUser INNER JOIN ContoUserGroup ON ContoUser.Id = ContoUserGroup.ContoUserId WHERE LoginName = @LoginName AND ContoUserGroup.UserGroupId = @UserGroupId";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@LoginName", SqlDbType.VarChar);
                                        command.Parameters["@LoginName"].Value = domainUser.LoginName;
                                        command.Parameters.Add("@UserGroupId", SqlDbType.Int);
                                        command.Parameters["@UserGroupId"].Value = groupId;

                                        object userGroupExists = command.ExecuteScalar();
                                        int uid = id;

                                        if (!(userGroupExists is int))
                                        {
                                            // Values are given by column position: the user Id,
                                            // then the group Id.
                                            command.CommandText = "INSERT INTO ContoUserGroup VALUES('" + uid + "', '" + groupId + "')";
                                            command.ExecuteNonQuery();
                                        }
                                        // Reads the user's stored SID so it can be compared with
                                        // the domain SID below.
                                        command.CommandText = "SELECT SID FROM ContoUserSid WHERE ContoUserId = @Id";
                                        command.Parameters.Clear();
                                        command.Parameters.Add("@Id", SqlDbType.VarChar);
                                        command.Parameters["@Id"].Value = uid;
                                        object sidResult = command.ExecuteScalar();

                                        //Ez vizsgálja az SID-ot, csinál belőle tábla bejegyzést ha kell vagy kicseréli
                                        if (sidResult is string)
                                        {
                                            // A stored SID that differs from the domain SID is
                                            // overwritten. When no SID row exists, the query
                                            // returns no string and a new row is inserted instead.
                                            if ((sidResult as string) != domainUser.Sid)
                                            {
                                                command.CommandText = "UPDATE ContoUserSid SET SID  = @Sid WHERE ContoUserId = @Id";
                                                command.Parameters.Clear();
                                                command.Parameters.AddWithValue("@Sid", domainUser.Sid);
                                                command.Parameters.Add("@Id", SqlDbType.VarChar);
                                                command.Parameters["@Id"].Value = uid;
                                                command.ExecuteNonQuery();
                                            }
                                        }
                                        else
                                        {
                                            command.CommandText = "INSERT INTO ContoUserSid VALUES(@Sid, '" + uid + "')";
                                            command.Parameters.Clear();
                                            command.Parameters.AddWithValue("@Sid", domainUser.Sid);
                                            command.ExecuteNonQuery();
                                        }
                                    }
                                    else
                                    {
                                        // A new user starts with zero login failures, with its
                                        // state taken from the domain status and its full name
                                        // from the display name.
                                        command.CommandText = "INSERT INTO ContoUser(LoginName, FullName, State, LoginFails) VALUES(@LoginName, @FullName, @Status, 0)";
                                        command.Parameters.Clear();
                                        command.Parameters.AddWithValue("@LoginName", domainUser.LoginName);
                                        command.Parameters.AddWithValue("@FullName", domainUser.FullName);
                                        command.Parameters.AddWithValue("@Status", domainUser.Status);

                                        Logger.LoggerObject.WriteLog("INFO - Új felhaszáló: " + domainUser.LoginName);

                                        command.ExecuteNonQuery();
                                        // The Id is read back by login name inside the same
                                        // transaction, so the row just inserted is visible. That
                                        // Id is needed for the group link and SID rows.
                                        command.CommandText = "SELECT Id FROM ContoUser WHERE LoginName = @LoginName";
                                        command.Parameters.Clear();
                                        command.Parameters.AddWithValue("@LoginName", domainUser.LoginName);
                                        result = command.ExecuteScalar();

                                        // If the new row cannot be read back, the exception rolls
                                        // back the whole first phase, including users already
                                        // added for earlier groups.
                                        if (result is int)
                                        {
                                            int id = (int)result;

                                            int groupId = RalbeRioUserDataSet.UserGroup.Where(x => x.Name == domainGroup.Name).First().Id;
                                            // Values are given by column position: the new user's
                                            // Id, then the group Id.
                                            command.CommandText = "INSERT INTO ContoUserGroup VALUES('" + id.ToString() + "', '" + groupId.ToString() + "')";
                                            command.ExecuteNonQuery();

                                            // The SID row stores the domain SID first, then the
                                            // new user's Id.
                                            command.CommandText = "INSERT INTO ContoUserSID VALUES(@Sid, '" + id.ToString() + "')";
                                            command.Parameters.Clear();
                                            command.Parameters.AddWithValue("@Sid", domainUser.Sid);
                                            command.ExecuteNonQuery();
                                        }
                                        else
                                            throw new Exception("A új felhasználó felvétele sikertelen volt");
                                    }
                                }
                            }

                            Logger.LoggerObject.WriteLog("INFO - Csoporttagok rendben");

                            Logger.LoggerObject.WriteLog("INFO - " + domainGroup.Name + " csoport kész");
                        }

                        //DataSet feltöltés

                        trans.Commit();
                        // Refilling after the commit lets the second pass see rows written above,
                        // such as a newly created user's Id and its new ContoUserGroup rows.
                        ugta.Fill(RalbeRioUserDataSet.UserGroup);
                        cuta.Fill(RalbeRioUserDataSet.ContoUser);
                        cugta.Fill(RalbeRioUserDataSet.ContoUserGroup);
                        // A fresh transaction covers the cleanup pass. A failure here rolls back
                        // only the cleanup; the first phase's writes are already committed.
                        trans = connection.BeginTransaction();

                        Logger.LoggerObject.WriteLog("INFO - Vizsgálat Jalsanex oldalról");
                        //Jalsanex vizsgálat
                        foreach (RalbeRioUserDataSet.ContoUserRow contoUser in RalbeRioUserDataSet.ContoUser)
                        {
                            // DomainUsers holds only members of the groups matched by the filter,
                            // so a database user outside those groups counts as absent. Such a
                            // user gets the fixed State value 2, and its group links are left
                            // untouched because the loop moves on to the next user.
                            if (ActiveDirectoryDataSet.DomainUsers.Where(x => x.LoginName == contoUser.LoginName).Count() == 0)
                            {
                                using (SqlCommand command = new SqlCommand())
                                {
                                    command.Connection = connection;
                                    command.Transaction = trans;
                                    command.CommandTimeout = 1000;

                                    command.CommandText = "UPDATE ContoUser SET State = 2 WHERE Id = @Id";
                                    command.Parameters.Clear();
                                    command.Parameters.Add("@Id", SqlDbType.Int);
                                    command.Parameters["@Id"].Value = contoUser.Id;
                                    command.ExecuteNonQuery();
                                }

                                continue;
                            }

                            // Only links that belong to this user are examined, using the reloaded
                            // ContoUserGroup table.
                            foreach (RalbeRioUserDataSet.ContoUserGroupRow contoUserGroup in RalbeRioUserDataSet.ContoUserGroup.Where(x => x.ContoUserId == contoUser.Id))
                            {
                                // Links whose UserGroupId is not in the reloaded UserGroup table
                                // are skipped without change.
                                if (RalbeRioUserDataSet.UserGroup.Where(x => x.Id == contoUserGroup.UserGroupId).Count() != 0)
                                {
                                    //Megkeressük melyik Usergroup
                                    RalbeRioUserDataSet.UserGroupRow userGroup = RalbeRioUserDataSet.UserGroup.Where(x => x.Id == contoUserGroup.UserGroupId).First();

                                    // The database group is matched to a domain group by name, as
                                    // in the first pass.
                                    if (ActiveDirectoryDataSet.DomainGroups.Where(x => x.Name == userGroup.Name).Count() != 0)
                                    {
                                        //Megkeressük melyik csoporthoz tartozik, ha egyáltalán a csoport megtalálásra kerül
                                        ActiveDirectoryDataSet.DomainGroupsRow domainGroup = ActiveDirectoryDataSet.DomainGroups.Where(x => x.Name == userGroup.Name).First();

                                        // Membership is checked by the SID pair, using the SID
                                        // column of the loaded ContoUser row. For example, a user
                                        // linked to group "Sales" in the database but not found
                                        // under "Sales" in the domain data loses that link.
                                        if (ActiveDirectoryDataSet.DomainGroupsDomainUsers.Where(x => x.GroupSid == domainGroup.Sid && x.UserSid == contoUser.SID).Count() == 0)
                                        {
                                            //A csoporttal a felhasználó össze van rendelve, de a csoport alatt a felhasználó nem megtalálható, törölni kell a hozzárendelést
                                            using (SqlCommand command = new SqlCommand())
                                            {
                                                command.Connection = connection;
                                                command.Transaction = trans;
                                                command.CommandTimeout = 1000;

                                                command.CommandText = "DELETE FROM ContoUserGroup WHERE ContoUserId = @UserId AND UserGroupId = @GroupId";
                                                command.Parameters.Clear();
                                                command.Parameters.Add("@UserId", SqlDbType.Int);
                                                command.Parameters["@UserId"].Value = contoUser.Id;
                                                command.Parameters.Add("@GroupId", SqlDbType.Int);
                                                command.Parameters["@GroupId"].Value = userGroup.Id;
                                                command.ExecuteNonQuery();
                                            }
                                        }
                                    }
                                    else
                                    {
                                        //A csoport nem létezik, de a Cobran található, ezért nincsen hozzárendelve, töröljük a hozzárendelést
                                        using (SqlCommand command = new SqlCommand())
                                        {
                                            command.Connection = connection;
                                            command.Transaction = trans;
                                            command.CommandTimeout = 1000;

                                            command.CommandText = "DELETE FROM ContoUserGroup WHERE ContoUserId = @UserId AND UserGroupId = @GroupId";
                                            command.Parameters.Clear();
                                            command.Parameters.Add("@UserId", SqlDbType.Int);
                                            command.Parameters["@UserId"].Value = contoUser.Id;
                                            command.Parameters.Add("@GroupId", SqlDbType.Int);
                                            command.Parameters["@GroupId"].Value = userGroup.Id;
                                            command.ExecuteNonQuery();
                                        }
                                    }
                                }
                            }
                        }

                        // Commits the cleanup pass. The success flag is set only after this commit
                        // returns.
                        trans.Commit();
                        Logger.LoggerObject.WriteLog("INFO - A művelet befejeződött");
                        wb.Stop();

                        retValue = true;
                    }
                    catch (Exception e)
                    {
                        // trans refers to whichever transaction is current, so this rolls back the
                        // first phase or the cleanup phase depending on where the exception
                        // occurred. The exception is then passed to the outer catch.
                        trans.Rollback();
                        throw e;
                    }

                }

            }
            catch (Exception e)
            {
                // Any failure, from the table loads or from either phase, ends here. The message
                // is stored in ErrorText and the method returns false.
                wb.Stop();
                ErrorText = e.Message;
                Logger.LoggerObject.WriteLog("ERROR - " + e.Message);
                retValue = false;
            }
            finally
            {
                // Runs on every path, so the wait box is stopped even when the failure happens
                // before the write connection is opened.
                wb.Stop();
            }

            return retValue;
        }
    }
}
