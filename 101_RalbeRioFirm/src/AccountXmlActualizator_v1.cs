/*
 * Imports general-ledger accounts from an XML payload into the database, doing all the work inside
 * the constructor under one SQL transaction. The XML is read into an AccountTransferDataSet, and
 * each Account row is matched to an Avatar record by its GlobalId. If that record is of the
 * account table type and overwriting is allowed, an Account object is built. Its ancestor, parent,
 * transaction and parallel account links are each resolved from a tax-year name plus an account
 * code. The object is saved only while no error has been flagged. Every problem is written to the
 * supplied ImportLog, and the transaction is committed only when the public HasError flag stayed
 * false for the whole payload.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using RalbeRio.Data;

namespace RalbeRio.Firm
{
    #region AccountXmlActualizator_v1

    /// <summary>
    /// A Főkönyvi számla XML tétel feldolgozására szolgáló osztály.
    /// 1-es verziójú XML forrás feldolgozására alkalmas.
    /// </summary>
    /// <version>1.0</version>
    /// <date>2007.02.21</date>
    public class AccountXmlActualizator_v1
    {
        /// <summary>
        /// Result flag read by the caller after construction. It starts false and is only ever set
        /// to true, never reset. One failure in any row therefore marks the whole payload as
        /// failed: later rows are not saved and the transaction is not committed.
        /// </summary>
        public bool HasError = false;

        #region Konstruktor

        /// <summary>
        /// Feldolgozza a tételt XML forrás alapján, és létrehozza a rekordot az adatbázisban.
        /// </summary>
        /// <param name="Id">Az tétel aktuális belső azonosítója a TransferMap táblában</param>
        /// <param name="dataXML">Az XML szöveg</param>
        /// <param name="ImportPolicy">A feldolgozás típusa</param>
        /// <param name="Log">A feldolgozáshoz tartozó Log</param>
        /// <param name="conn">Az adatbázis kapcsolat</param>
        public AccountXmlActualizator_v1(int Id, string dataXML, string voucherId, ImportPolicyType ImportPolicy, ImportLog Log, SqlConnection conn, bool overwrite)
        {
            // Typed dataset that receives the XML payload. Its Account table drives the per-row
            // loop below.
            AccountTransferDataSet ds = new AccountTransferDataSet();
            // The transaction is opened before anything is read, so every query and every Save
            // below runs inside it. The connection must already be open, or BeginTransaction
            // throws before the try block and nothing is logged. The transaction is disposed in
            // the finally block and committed only on full success.
            SqlTransaction trans = conn.BeginTransaction();

            // Any exception from reading the XML, from the queries or from Save lands in the catch
            // below. It is logged for the voucher there and HasError is set, so a half-processed
            // payload is not committed.
            try
            {
                // IgnoreSchema makes ReadXml load only elements that match the dataset's own typed
                // schema, ignoring any inline schema. Malformed XML throws and is handled by the
                // catch block.
                ds.ReadXml(new StringReader(dataXML), XmlReadMode.IgnoreSchema);
                // An empty Account table means the XML did not match the expected structure, for
                // example a different root or element names. This is logged once with the raw XML.
                // The row loop is then skipped, so no per-record result is logged in this case.
                if (ds.Account.Count == 0)
                {
                    this.HasError = true;
                    Log.MakeErrorLog(voucherId, "AccountTransferDataSet", dataXML, "Hibás dataset definíció!");
                }

                // A single command object is reused for every lookup in every row. That is why
                // each query below replaces CommandText and clears the parameters first. It is
                // bound to the open transaction, because SqlClient rejects a command on a
                // connection with a pending transaction unless the command carries that
                // transaction.
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.Transaction = trans;

                    // Guards only against the empty-dataset error above. Errors raised inside the
                    // loop do not stop the loop itself.
                    if (!this.HasError)
                    {
                        // Rows are handled in dataset order. Because HasError is shared, a failure
                        // in one row makes every following row skip its Save and be logged with a
                        // false result, even if its own data is valid.
                        foreach (AccountTransferDataSet.AccountRow aRow in ds.Account.Rows)
                        {
                            // A row without a GlobalId gets no lookup, no Account and no Save. If
                            // no earlier error exists, it still falls through to a success result
                            // log.
                            if (!aRow.IsGlobalIdNull())
                            {
                                // Resolves the GlobalId to its Avatar record. The TableTypeId
                                // tells which kind of entity the GlobalId belongs to, and the Id
                                // becomes the AvatarId the account must reference.
                                cmd.CommandText = "SELECT Id, TableTypeId FROM Avatar WHERE GlobalId = @Guid";
                                // Clearing first removes the parameter left by the previous row's
                                // last query, so only @Guid is bound.
                                cmd.Parameters.Clear();
                                cmd.Parameters.Add("@Guid", SqlDbType.UniqueIdentifier);
                                cmd.Parameters["@Guid"].Value = aRow.GlobalId;

                                object tableTypeId = null;
                                object avatarId = null;

                                // The reader is drained completely and closed before the next
                                // command runs on the same connection. If several Avatar rows
                                // shared the GlobalId, the values of the last one read would win.
                                // With no match, both values stay null.
                                using (SqlDataReader reader = cmd.ExecuteReader())
                                {
                                    while (reader.Read())
                                    {
                                        tableTypeId = reader["TableTypeId"];
                                        avatarId = reader["Id"];
                                    }
                                }

                                // A missing Avatar leaves tableTypeId null, and a non-int column
                                // value also fails this test. In either case the row is silently
                                // skipped, with no error and no Save, and it is still reported as
                                // a success if HasError is false.
                                if (tableTypeId is int)
                                {
                                    // Only GlobalIds registered as accounts are accepted. Any
                                    // other table type is rejected in the final else branch.
                                    if ((int)tableTypeId == (int)TableType.Account)
                                    {
                                        // A null or non-int avatar Id is treated as an item
                                        // without an allocated AvatarId and rejected further
                                        // below.
                                        if (avatarId is int)
                                        {
                                            // Hogyha létezik már ezzel AvatarId-vel fkszámla, akkor most nem csináljuk meg.
                                            cmd.CommandText = "Select Id FROM Account WHERE AvatarId = @AvatarId";
                                            cmd.Parameters.Clear();
                                            cmd.Parameters.Add("@Avatarid", SqlDbType.Int);
                                            // Binds the avatar id for the existence check against
                                            // the Account table.
                                            cmd.Parameters["@AvatarId"].Value = (int)avatarId;

                                            // ExecuteScalar returns null when no account
                                            // references this AvatarId, so the import proceeds. If
                                            // an account already exists, the import proceeds only
                                            // when overwrite is true; otherwise the row is
                                            // rejected. The existing account's Id returned here is
                                            // not passed on: the Account object below is built
                                            // from the constructor's Id argument.
                                            if (!(cmd.ExecuteScalar() is int) || overwrite)
                                            {
                                                // The Account object shares the connection and
                                                // transaction, so its reads and its Save are covered
                                                // by the same commit or rollback. Its AccountRow
                                                // supplies the LayerId that scopes each link lookup
                                                // below.
                                                Account account = new Account(Id, conn, trans);

                                                // Kapcsolatot generálni kell...
                                                if (!aRow.IsAncestorAccountTaxYearNull())
                                                {
                                                    // The link target is identified by a tax-year name
                                                    // plus an account code. The name is first turned
                                                    // into a TaxYear Id, because the code lookup needs
                                                    // that Id.
                                                    cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = aRow.AncestorAccountTaxYear;

                                                    // ExecuteScalar yields null when no TaxYear has this
                                                    // name, which fails the int test and leads to the
                                                    // year-not-found branch.
                                                    object taxYearId = cmd.ExecuteScalar();
                                                    if (taxYearId is int)
                                                    {
                                                        // With a known tax year but no code, the link cannot
                                                        // be resolved. This is logged as a missing
                                                        // AncestorAccountCode.
                                                        if (!aRow.IsAncestorAccountCodeNull())
                                                        {
                                                            // Looks the code up within the resolved tax year and
                                                            // the new account's own layer. For example, if the
                                                            // year name resolves to TaxYear Id 5 and the code
                                                            // exists there as account 120, the method yields 120
                                                            // and AncestorAccountId becomes 120. Anything that
                                                            // is not an int is treated as not found.
                                                            object ancestorAccountId = AccountUtil.GetAccountIdByAccountCode((int)taxYearId, aRow.AncestorAccountCode, account.AccountRow.LayerId, conn, trans);
                                                            if (ancestorAccountId is int)
                                                            {
                                                                // Only a resolved id is written. On failure the
                                                                // row's existing AncestorAccountId value is left as
                                                                // the Account object supplied it.
                                                                account.AccountRow.AncestorAccountId = (int)ancestorAccountId;
                                                            }
                                                            else
                                                            {
                                                                // Each of the four policy values named here logs the
                                                                // unresolved year/code pair and flags the error. A
                                                                // policy value outside these four hits the default
                                                                // case, which neither logs nor flags, so the import
                                                                // continues without the link.
                                                                switch (ImportPolicy)
                                                                {
                                                                    case ImportPolicyType.MustSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.AncestorAccountId", aRow.AncestorAccountTaxYear + " / " + aRow.AncestorAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.MustNotSucces:
                                                                        Log.MakeErrorLog(voucherId, "Account.AncestorAccountId", aRow.AncestorAccountTaxYear + " / " + aRow.AncestorAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.NoMatterIfSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.AncestorAccountId", aRow.AncestorAccountTaxYear + " / " + aRow.AncestorAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.OptionalSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.AncestorAccountId", aRow.AncestorAccountTaxYear + " / " + aRow.AncestorAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    // Unlisted policy values deliberately fall here and
                                                                    // change nothing. The same holds for every policy
                                                                    // switch in this constructor.
                                                                    default:
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Year present and resolved but code absent: every
                                                            // listed policy logs an empty AncestorAccountCode
                                                            // and flags the error.
                                                            switch (ImportPolicy)
                                                            {
                                                                case ImportPolicyType.MustSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.AncestorAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.MustNotSucces:
                                                                    Log.MakeErrorLog(voucherId, "Account.AncestorAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.NoMatterIfSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.AncestorAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.OptionalSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.AncestorAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                default:
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // The tax-year name was given but no TaxYear row has
                                                        // it. The four listed policies differ only in the
                                                        // message: NoMatterIfSuccess logs DefaultNotFound,
                                                        // while the others log DataNotFound.
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", aRow.AncestorAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", aRow.AncestorAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                // The only branch in this switch with a different
                                                                // message text. The error flag is set just as in the
                                                                // other cases.
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", aRow.AncestorAccountTaxYear, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", aRow.AncestorAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // A code without a tax year cannot be resolved, so
                                                    // this is logged against AncestorAccountTaxYear as
                                                    // an empty value. When both year and code are
                                                    // absent, nothing is logged and the ancestor link is
                                                    // left unset.
                                                    if (!aRow.IsAncestorAccountCodeNull())
                                                    {
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.AncestorAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Parent link, with the same shape as the ancestor
                                                // block. Name to TaxYear Id, then code to account Id
                                                // within the new account's layer, and the same
                                                // four-way error logging. The blocks run one after
                                                // another even when an earlier one has flagged an
                                                // error, so all problems of a row are logged
                                                // together.
                                                if (!aRow.IsParentAccountTaxYearNull())
                                                {
                                                    cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = aRow.ParentAccountTaxYear;

                                                    object taxYearId = cmd.ExecuteScalar();
                                                    if (taxYearId is int)
                                                    {
                                                        if (!aRow.IsParentAccountCodeNull())
                                                        {
                                                            // Uses the same LayerId as the ancestor lookup, so a
                                                            // parent must live in the new account's layer to be
                                                            // found.
                                                            object parentAccountId = AccountUtil.GetAccountIdByAccountCode((int)taxYearId, aRow.ParentAccountCode, account.AccountRow.LayerId, conn, trans);
                                                            if (parentAccountId is int)
                                                            {
                                                                // Written only when an int id came back. Otherwise
                                                                // the existing value on AccountRow is kept.
                                                                account.AccountRow.ParentAccountId = (int)parentAccountId;
                                                            }
                                                            else
                                                            {
                                                                // Unresolved parent pair: each listed policy logs
                                                                // the year/code pair and flags the error, while
                                                                // unlisted policies pass silently.
                                                                switch (ImportPolicy)
                                                                {
                                                                    case ImportPolicyType.MustSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParentAccountId", aRow.ParentAccountTaxYear + " / " + aRow.ParentAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.MustNotSucces:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParentAccountId", aRow.ParentAccountTaxYear + " / " + aRow.ParentAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.NoMatterIfSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParentAccountId", aRow.ParentAccountTaxYear + " / " + aRow.ParentAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.OptionalSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParentAccountId", aRow.ParentAccountTaxYear + " / " + aRow.ParentAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    default:
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            // Parent tax year found but parent code missing,
                                                            // logged as an empty ParentAccountCode.
                                                            switch (ImportPolicy)
                                                            {
                                                                case ImportPolicyType.MustSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParentAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.MustNotSucces:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParentAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.NoMatterIfSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParentAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.OptionalSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParentAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                default:
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Parent tax-year name not found. As in the ancestor
                                                        // block, only NoMatterIfSuccess logs
                                                        // DefaultNotFound.
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", aRow.ParentAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", aRow.ParentAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", aRow.ParentAccountTaxYear, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", aRow.ParentAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Parent code given without a parent tax year. When
                                                    // both are absent, nothing is logged and the parent
                                                    // link stays unset.
                                                    if (!aRow.IsParentAccountCodeNull())
                                                    {
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParentAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Transaction-account link, resolved and logged
                                                // exactly like the ancestor and parent links.
                                                if (!aRow.IsTransactionAccountTaxYearNull())
                                                {
                                                    cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = aRow.TransactionAccountTaxYear;

                                                    object taxYearId = cmd.ExecuteScalar();
                                                    if (taxYearId is int)
                                                    {
                                                        if (!aRow.IsTransactionAccountCodeNull())
                                                        {
                                                            // Resolved within the new account's layer. A non-int
                                                            // result counts as not found.
                                                            object transactionAccountId = AccountUtil.GetAccountIdByAccountCode((int)taxYearId, aRow.TransactionAccountCode, account.AccountRow.LayerId, conn, trans);
                                                            if (transactionAccountId is int)
                                                            {
                                                                account.AccountRow.TransactionAccountId = (int)transactionAccountId;
                                                            }
                                                            else
                                                            {
                                                                switch (ImportPolicy)
                                                                {
                                                                    case ImportPolicyType.MustSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.TransactionAccountId", aRow.TransactionAccountTaxYear + " / " + aRow.TransactionAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.MustNotSucces:
                                                                        Log.MakeErrorLog(voucherId, "Account.TransactionAccountId", aRow.TransactionAccountTaxYear + " / " + aRow.TransactionAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.NoMatterIfSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.TransactionAccountId", aRow.TransactionAccountTaxYear + " / " + aRow.TransactionAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.OptionalSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.TransactionAccountId", aRow.TransactionAccountTaxYear + " / " + aRow.TransactionAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    default:
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            switch (ImportPolicy)
                                                            {
                                                                case ImportPolicyType.MustSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.TransactionAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.MustNotSucces:
                                                                    Log.MakeErrorLog(voucherId, "Account.TransactionAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.NoMatterIfSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.TransactionAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.OptionalSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.TransactionAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                default:
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Transaction tax-year name unknown.
                                                        // NoMatterIfSuccess logs DefaultNotFound, and the
                                                        // other listed policies log DataNotFound.
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", aRow.TransactionAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", aRow.TransactionAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", aRow.TransactionAccountTaxYear, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", aRow.TransactionAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Transaction code present but tax year absent,
                                                    // logged against the tax-year field as an empty
                                                    // value.
                                                    if (!aRow.IsTransactionAccountCodeNull())
                                                    {
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.TransactionAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Parallel-account link, the last of the four, with
                                                // the same lookup sequence and the same policy
                                                // handling.
                                                if (!aRow.IsParallelAccountTaxYearNull())
                                                {
                                                    cmd.CommandText = "SELECT Id FROM TaxYear WHERE Name = @Name";
                                                    cmd.Parameters.Clear();
                                                    cmd.Parameters.Add("@Name", SqlDbType.VarChar);
                                                    cmd.Parameters["@Name"].Value = aRow.ParallelAccountTaxYear;

                                                    object taxYearId = cmd.ExecuteScalar();
                                                    if (taxYearId is int)
                                                    {
                                                        if (!aRow.IsParallelAccountCodeNull())
                                                        {
                                                            // Same layer-scoped lookup. Only an int result is
                                                            // written to ParallelAccountId.
                                                            object parallelAccountId = AccountUtil.GetAccountIdByAccountCode((int)taxYearId, aRow.ParallelAccountCode, account.AccountRow.LayerId, conn, trans);
                                                            if (parallelAccountId is int)
                                                            {
                                                                account.AccountRow.ParallelAccountId = (int)parallelAccountId;
                                                            }
                                                            else
                                                            {
                                                                switch (ImportPolicy)
                                                                {
                                                                    case ImportPolicyType.MustSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParallelAccountId", aRow.ParallelAccountTaxYear + " / " + aRow.ParallelAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.MustNotSucces:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParallelAccountId", aRow.ParallelAccountTaxYear + " / " + aRow.ParallelAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.NoMatterIfSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParallelAccountId", aRow.ParallelAccountTaxYear + " / " + aRow.ParallelAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    case ImportPolicyType.OptionalSuccess:
                                                                        Log.MakeErrorLog(voucherId, "Account.ParallelAccountId", aRow.ParallelAccountTaxYear + " / " + aRow.ParallelAccountCode, LocalText.DataNotFound);
                                                                        this.HasError = true;
                                                                        break;
                                                                    default:
                                                                        break;
                                                                }
                                                            }
                                                        }
                                                        else
                                                        {
                                                            switch (ImportPolicy)
                                                            {
                                                                case ImportPolicyType.MustSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.MustNotSucces:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.NoMatterIfSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                case ImportPolicyType.OptionalSuccess:
                                                                    Log.MakeErrorLog(voucherId, "Account.ParallelAccountCode", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                    this.HasError = true;
                                                                    break;
                                                                default:
                                                                    break;
                                                            }
                                                        }
                                                    }
                                                    else
                                                    {
                                                        // Parallel tax-year name unknown. Again only
                                                        // NoMatterIfSuccess uses the DefaultNotFound text.
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", aRow.ParallelAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", aRow.ParallelAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", aRow.ParallelAccountTaxYear, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", aRow.ParallelAccountTaxYear, LocalText.DataNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }
                                                else
                                                {
                                                    // Parallel code without a tax year is an error. If
                                                    // both are absent, nothing happens.
                                                    if (!aRow.IsParallelAccountCodeNull())
                                                    {
                                                        switch (ImportPolicy)
                                                        {
                                                            case ImportPolicyType.MustSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.MustNotSucces:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.NoMatterIfSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", LocalText.EmptyValue, LocalText.DefaultNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            case ImportPolicyType.OptionalSuccess:
                                                                Log.MakeErrorLog(voucherId, "Account.ParallelAccountTaxYear", LocalText.EmptyValue, LocalText.ValueNotFound);
                                                                this.HasError = true;
                                                                break;
                                                            default:
                                                                break;
                                                        }
                                                    }
                                                }

                                                // Save runs only when neither this row's four link
                                                // checks nor any earlier row flagged an error. Even
                                                // after a Save, the data persists only if the final
                                                // commit happens, which requires every remaining row
                                                // to succeed as well.
                                                if (!this.HasError)
                                                {
                                                    // Save works through the connection and transaction
                                                    // the Account was built with, so a later failure in
                                                    // the payload leaves it uncommitted.
                                                    account.Save();
                                                }
                                            }
                                            else
                                            {
                                                // Reached when an account with this AvatarId already
                                                // exists and overwrite is false. The message asks
                                                // for overwriting to be enabled.
                                                this.HasError = true;
                                                Log.MakeErrorLog(voucherId, "Overwrite", "false", "Már létező főkönyvi számla, a felülírást engedélyezni kell");
                                            }
                                        }
                                        else
                                        {
                                            // The Avatar row exists with the account table type
                                            // but its Id is not an int. The item is rejected as
                                            // having no AvatarId allocated.
                                            this.HasError = true;
                                            Log.MakeErrorLog(voucherId, "Avatar.Id", LocalText.EmptyValue, "Hibás tétel, nincs AvatarId kiosztva");
                                        }
                                    }
                                    else
                                    {
                                        // The GlobalId resolved to an Avatar of a different table
                                        // type. That type number is logged as the offending value.
                                        // tableTypeId is known to be an int here, so ToString is
                                        // called on a boxed value, not on null.
                                        this.HasError = true;
                                        Log.MakeErrorLog(voucherId, "Avatar.TableType", tableTypeId.ToString(), "A megadott GlobalId nem Főkönyvi számlához kapcsolódik");
                                    }
                                }
                            }

                            // One result entry is written per dataset row, reflecting the shared
                            // flag. A row after a failed row is therefore reported false even if
                            // its own data was valid, and a skipped row with no GlobalId or Avatar
                            // match is reported true while no earlier error exists.
                            if (!this.HasError)
                            {
                                Log.MakeRecordResultLog(voucherId, true);
                            }
                            else
                            {
                                Log.MakeRecordResultLog(voucherId, false);
                            }
                        }
                    }
                }
                // All-or-nothing commit. Either every row succeeded and all saves are committed
                // together, or nothing is committed. An error found only in the last row still
                // discards the saves of all earlier rows.
                if (!this.HasError)
                {
                    trans.Commit();
                }
            }
            catch (Exception e)
            {
                // Logs the exception against the voucher and records a failed result. HasError is
                // set here because the constructor cannot return a status, and callers learn of
                // the failure only through this flag.
                Log.UnhadledExceptionOccured(voucherId, e);
                Log.MakeRecordResultLog(voucherId, false);
                this.HasError = true;
            }
            finally
            {
                // Disposing a SqlTransaction that was never committed rolls it back. This covers
                // the error-flag path, the exception path and the empty-dataset path alike. After
                // a commit, Dispose only releases the object.
                trans.Dispose();
            }
        }
        #endregion
    }
    #endregion
}
