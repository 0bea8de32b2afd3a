/*
 * Opens the account edit dialog in one of three ways: for a new account in a given tax year and
 * layer, for an existing account by its id, or for the account linked to an avatar id. Each entry
 * point first checks the "Firm.Account" detail right and then resets the handler's properties. For
 * existing records it also loads the row from dbo.Account to fill the remaining properties and the
 * row version. A row version that is still null after loading means no row was found, so the call
 * reports Deleted without showing the dialog. The shared InvokeDialogPrivate shows AccountCXDialog
 * with the current properties and, on OK, copies the saved ids and row version back, so callers
 * read the outcome from the properties after a Success.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Db;
using RalbeRio.Login;

namespace RalbeRio.Firm
{
    public class AccountDialogHandler
    {
        #region properties

        /// <summary>
        /// Zero marks a new, unsaved account; after Success it holds the id reported by the dialog.
        /// </summary>
        public int AccountId { get; private set; }
        public int AvatarId { get; private set; }
        /// <summary>
        /// Row version of the account row. SqlBinary.Null means it was not loaded or no row
        /// matched, which the id and avatar overloads treat as a deleted record.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        public int TaxYearId { get; private set; }
        public int LayerId { get; private set; }
        public bool ReadOnly { get; private set; }

        #endregion

        #region ctor

        /// <summary>
        /// Starts in the new-account state, with zero ids and no row version.
        /// </summary>
        public AccountDialogHandler()
        {
            AccountId = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            LayerId = 0;
        }

        #endregion

        #region methods

        /// <summary>
        /// AccountId is reset to zero so the dialog opens for a new account in the caller's tax
        /// year and layer.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int taxYearId, int layerId)
        {
            RecResults results;

            if (!ContoUser.HasDetailRight("Firm.Account"))
            {
                CMessageBox.NoRights(owner);

                return RecResults.NoRights;
            }

            AccountId = 0;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;

            TaxYearId = taxYearId;
            LayerId = layerId;

            results = InvokeDialogPrivate(owner);

            return results;
        }

        /// <summary>
        /// Opens an existing account by id. If the caller passes a non-null timeStamp, it is
        /// compared with the row version just read, so a caller holding an older copy gets Changed
        /// and the dialog is not shown. A null timeStamp skips this check.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int id, SqlBinary timeStamp)
        {
            RecResults results;

            if (id < 1)
            {
                throw new ArgumentException("id < 1");
            }

            if (!ContoUser.HasDetailRight("Firm.Account"))
            {
                CMessageBox.NoRights(owner);

                return RecResults.NoRights;
            }

            results = RecResults.Cancelled;

            AccountId = id;
            AvatarId = 0;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            LayerId = 0;

            // This must run after the reset above, because a missing row leaves TimeStamp null,
            // and that null is how the deletion below is detected.
            GetAccountDataById();

            if (TimeStamp.IsNull)
            {
                results = RecResults.Deleted;
            }
            else if (!timeStamp.IsNull && timeStamp.CompareTo(TimeStamp) != 0)
            {
                results = RecResults.Changed;
            }
            else
            {
                results = InvokeDialogPrivate(owner);
            }

            return results;
        }

        /// <summary>
        /// Opens the account linked to an avatar. There is no staleness check here, because the
        /// caller supplies no row version.
        /// </summary>
        public RecResults InvokeDialog(IWin32Window owner, int avatarId)
        {
            RecResults results;

            if (avatarId < 1)
            {
                throw new ArgumentException("avatarId < 1");
            }

            if (!ContoUser.HasDetailRight("Firm.Account"))
            {
                CMessageBox.NoRights(owner);

                return RecResults.NoRights;
            }

            results = RecResults.Cancelled;

            AccountId = 0;
            AvatarId = avatarId;
            TimeStamp = SqlBinary.Null;
            TaxYearId = 0;
            LayerId = 0;

            GetAccountDataByAvatar();

            if (TimeStamp.IsNull)
            {
                results = RecResults.Deleted;
            }
            else
            {
                results = InvokeDialogPrivate(owner);
            }

            return results;
        }

        /// <summary>
        /// Abort from the dialog is mapped to NoRights, and any other result other than OK stays
        /// Cancelled. The properties change only on OK, so a cancelled dialog leaves the values
        /// that were loaded before.
        /// </summary>
        private RecResults InvokeDialogPrivate(IWin32Window owner)
        {
            RecResults results;

            results = RecResults.Cancelled;

            using (AccountCXDialog dialog = new AccountCXDialog(TaxYearId, AccountId, LayerId))
            {
                DialogResult dialogResult = dialog.SafeShowDialog(owner);

                if (dialogResult == DialogResult.OK)
                {
                    AccountId = dialog.AccountId;
                    AvatarId = dialog.AvatarId;
                    TimeStamp = dialog.TimeStamp;
                    results = RecResults.Success;
                }
                else if (dialogResult == DialogResult.Abort)
                {
                    results = RecResults.NoRights;
                }
            }

            return results;
        }

        /// <summary>
        /// Reads the row for AccountId on its own connection. If no row matches, the properties are
        /// left untouched and TimeStamp stays null.
        /// </summary>
        private void GetAccountDataById()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 100;
                    cmd.CommandText =
                        "SELECT AvatarId, TaxYearId, LayerId, [timestamp] " +
                        "FROM dbo.Account " +
                        "WHERE Id = @Id;";

                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@Id", AccountId);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                AvatarId = (int)reader["AvatarId"];
                                TaxYearId = (int)reader["TaxYearId"];
                                LayerId = (int)reader["LayerId"];

                                byte[] rowVer = reader["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(rowVer);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Works like GetAccountDataById but filters on AvatarId. If several rows match, only the
        /// first one read is used.
        /// </summary>
        private void GetAccountDataByAvatar()
        {
            using (SqlConnection conn = ConnectionManager.GetSqlConnection())
            {
                conn.Open();

                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = conn;
                    cmd.CommandTimeout = 100;
                    cmd.CommandText =
                        "SELECT Id, TaxYearId, LayerId, [timestamp] " +
                        "FROM dbo.Account " +
                        "WHERE AvatarId = @AvatarId;";
                    cmd.Parameters.Clear();
                    cmd.Parameters.AddWithValue("@AvatarId", AvatarId);

                    using (SqlDataReader reader = cmd.ExecuteReader())
                    {
                        if (reader.Read())
                        {
                            if (reader.HasRows && reader.FieldCount > 0)
                            {
                                AccountId = (int)reader["Id"];
                                TaxYearId = (int)reader["TaxYearId"];
                                LayerId = (int)reader["LayerId"];

                                byte[] rowVer = reader["timestamp"] as byte[];
                                TimeStamp = new SqlBinary(rowVer);
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
