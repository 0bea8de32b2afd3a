/*
 * Copies data-access rights from the data spaces of one avatar to those of another, on the
 * caller's connection and transaction. When clone is set, it first deletes every user and group
 * right on data spaces whose SrcAvatarId is the target avatar, so the copy replaces those rights
 * instead of merging with them. It then runs two inserts, one for user rights and one for group
 * rights. Each insert gives every target data space the rights found on the source avatar's data
 * spaces.
 */
using System.Data.SqlClient;
using Jalsanex.Db;

namespace RalbeRio.Data
{
    public class DataRight
    {
        #region Public static methods

        /// <summary>
        /// Returns true once both batches have run. A failing statement throws out of the method,
        /// so the shown code returns true or throws and never returns false.
        /// </summary>
        public static bool CopyDataRights(int fromAvatarId, int toAvatarId, bool clone, SqlConnection connection, SqlTransaction transaction)
        {
            var ret = false;

            using (new LocalOpen(connection))
            using (var command = new SqlCommand())
            {
                command.Connection = connection;
                command.Transaction = transaction;
                // CommandTimeout is in seconds, so 1000 allows about 16.7 minutes, against the
                // default of 30 seconds.
                command.CommandTimeout = 1000;

                // Meglévő jogosultságok törlése
                if (clone)
                {
                    // The same command object is reused for both batches, so the parameters are
                    // cleared before each one to avoid adding @ToAvatarId twice.
                    command.Parameters.Clear();
                    command.CommandText = @"-- Adattér-Felhasználó jogosultságok törlése
							DELETE FROM
							  UserDataRight
							FROM
							  DataSpace
							  INNER JOIN UserDataRight ON UserDataRight.DataSpaceId = DataSpace.Id
							WHERE 
							  (DataSpace.SrcAvatarId = @ToAvatarId);

							-- Adattér-Csoport jogosultságok törlése
							DELETE FROM
							  GroupDataRight
							FROM
							  DataSpace
							  INNER JOIN GroupDataRight ON GroupDataRight.DataSpaceId = DataSpace.Id
							WHERE 
							  (DataSpace.SrcAvatarId = @ToAvatarId);";
                    command.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
                    command.ExecuteNonQuery();
                }

                // Jogosultságok klónozása
                command.Parameters.Clear();
                // DS2 is joined only by SrcAvatarId, so each source right is paired with every
                // target data space. ROW_NUMBER then keeps one row per user and target space: the
                // row whose source space has the lowest Id. For example, if user U has access A on
                // source space 5 and B on space 9, and the targets are 20 and 21, U gets A on both
                // 20 and 21. The left join with UDR2.Access IS NULL keeps only the pairs for which
                // no existing target row with a non-null Access is found.
                command.CommandText = @"-- Adattér jogosultságok klónozása felhasználókhoz
						INSERT INTO UserDataRight (
						  ContoUserId,
						  DataSpaceId,
						  Access)
						SELECT
						  Src.ContoUserId,
						  Src.DataSpaceId,
						  Src.Access
						FROM (
						SELECT
						  UDR1.ContoUserId,
						  DS2.Id AS DataSpaceId,
						  UDR1.Access,
						  ROW_NUMBER() OVER (PARTITION BY UDR1.ContoUserId, DS2.Id ORDER BY DS1.Id) AS RowNo
						FROM
						  DataSpace AS DS1
						  INNER JOIN UserDataRight AS UDR1 ON UDR1.DataSpaceId = DS1.Id
						  INNER JOIN DataSpace AS DS2 ON DS2.SrcAvatarId = @ToAvatarId
						  LEFT OUTER JOIN UserDataRight AS UDR2 ON (UDR2.ContoUserId = UDR1.ContoUserId) AND (UDR2.DataSpaceId = DS2.Id)
						WHERE 
						  (DS1.SrcAvatarId = @FromAvatarId)
						  AND (UDR2.Access IS NULL)) AS Src
						WHERE
						  (Src.RowNo = 1);

						-- Adattér jogosultságok klónozása csoportokhoz
						INSERT INTO GroupDataRight (
						  UserGroupId,
						  DataSpaceId,
						  Access)
						SELECT
						  Src.UserGroupId,
						  Src.DataSpaceId,
						  Src.Access
						FROM (
						SELECT
						  GDR1.UserGroupId,
						  DS2.Id AS DataSpaceId,
						  GDR1.Access,
						  ROW_NUMBER() OVER (PARTITION BY GDR1.UserGroupId, DS2.Id ORDER BY DS1.Id) AS RowNo
						FROM
						  DataSpace AS DS1
						  INNER JOIN GroupDataRight AS GDR1 ON GDR1.DataSpaceId = DS1.Id
						  INNER JOIN DataSpace AS DS2 ON DS2.SrcAvatarId = @ToAvatarId
						  LEFT OUTER JOIN GroupDataRight AS GDR2 ON (GDR2.UserGroupId = GDR1.UserGroupId) AND (GDR2.DataSpaceId = DS2.Id)
						WHERE 
						  (DS1.SrcAvatarId = @FromAvatarId)
						  AND (GDR2.Access IS NULL)) AS Src
						WHERE
						  (Src.RowNo = 1);";
                // Both batches use the same two parameters, so they are added once for the whole
                // text.
                command.Parameters.AddWithValue("@ToAvatarId", toAvatarId);
                command.Parameters.AddWithValue("@FromAvatarId", fromAvatarId);
                command.ExecuteNonQuery();
                ret = true;
            }

            return ret;
        }

        #endregion
    }
}
