/*
 * Turns a voucher's work number into a collector id, and reads collector work numbers back for a
 * contract or a finance link. The collector category comes from the local settings, and 0 there
 * means no category is set. Resolve uses that category id and the work number to return an Outcome
 * and set the collector id. DescribeOutcome turns the two failure outcomes into a message. Every
 * database call runs on the caller's connection and transaction.
 */
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.CashBook.UI;
using WelnoLix;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.CashBook
{
    /// <summary>
    /// Feloldja a CashBook-ból érkező munkaszámot egy konkrét számla-gyűjtővé.
    ///
    /// A gyűjtő-kategória a munkaszámból önmagában nem következik, ezért azt a
    /// CashBook-beállításokban kell rögzíteni.
    /// </summary>
    internal static class CashBookCollectorResolver
    {
        internal enum Outcome
        {
            /// <summary>Nem volt munkaszám, nincs mit rögzíteni.</summary>
            NoWorkNumber,
            /// <summary>
            /// The work number matched a collector with a positive id, and that id is returned
            /// through the out parameter.
            /// </summary>
            Resolved,
            /// <summary>Volt munkaszám, de nincs beállított kategória.</summary>
            NoCategory,
            /// <summary>Volt munkaszám és kategória is, de nem létezik ilyen gyűjtő.</summary>
            UnknownWorkNumber
        }

        /// <summary>
        /// Only NoCategory and UnknownWorkNumber produce a message. NoWorkNumber, Resolved and any
        /// other value give null, so a caller can skip those.
        /// </summary>
        internal static string DescribeOutcome(Outcome outcome, string voucherNum, string workNumber)
        {
            switch (outcome)
            {
                case Outcome.NoCategory:
                    return string.Format(
                        "{0}: a(z) '{1}' munkaszám nem került fel, mert a CashBook beállításokban nincs megadva gyűjtő kategória.",
                        voucherNum, workNumber);
                case Outcome.UnknownWorkNumber:
                    return string.Format(
                        "{0}: a(z) '{1}' munkaszámhoz nem található gyűjtő, ezért nem került fel.",
                        voucherNum, workNumber);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns 0 when the settings have no BaseData row or the category column is null. Resolve
        /// and ReadWorkNumber treat 0 as "no category".
        /// </summary>
        internal static int ReadCollectorCategoryId(SqlConnection connection, SqlTransaction transaction)
        {
            LocalSettingsDataSet localSettingsDs = new LocalSettingsDataSet();
            ContoPluginParam.ReadXml(localSettingsDs, Locals.LocalSettingsGuid, connection, transaction);
            if (localSettingsDs.BaseData.Count == 0)
                return 0;

            LocalSettingsDataSet.BaseDataRow row = localSettingsDs.BaseData[0];
            return row.IsCollectorCategoryIdNull() ? 0 : row.CollectorCategoryId;
        }

        internal static Outcome Resolve(
            string workNumber, int collectorCategoryId, SqlConnection connection, SqlTransaction transaction,
            out int collectorId)
        {
            // Set first because an out parameter must be assigned on every return path. Every
            // outcome other than Resolved leaves it at 0.
            collectorId = 0;

            if (string.IsNullOrWhiteSpace(workNumber))
                return Outcome.NoWorkNumber;

            // The work number is checked before the category, so a blank work number gives
            // NoWorkNumber even when no category is set.
            if (collectorCategoryId <= 0)
                return Outcome.NoCategory;

            // Here the category id is only checked to be positive. The lookup gets just the
            // trimmed work number, so "  A12 " is searched as "A12".
            int? id = FinanceUtils.GetCollectorId(workNumber.Trim(), connection, transaction);
            if (id == null || id.Value <= 0)
                return Outcome.UnknownWorkNumber;

            collectorId = id.Value;
            return Outcome.Resolved;
        }

        /// <summary>
        /// Egy szerződéshez tartozó, adott kategóriájú gyűjtő munkaszáma: a legnagyobb
        /// összegű gyűjtőt előnyben részesítve, azon belül az alapértelmezett számot.
        /// Nincs ilyen munkaszám → null.
        /// </summary>
        internal static string ReadWorkNumberForAvatar(
            int avatarId, int collectorCategoryId, SqlConnection connection, SqlTransaction transaction)
        {
            return ReadWorkNumber("dbo.AvatarCollector", "SrcAvatarId",
                avatarId, collectorCategoryId, connection, transaction);
        }

        internal static string ReadWorkNumberForFinanceLink(
            int financeLinkId, int collectorCategoryId, SqlConnection connection, SqlTransaction transaction)
        {
            return ReadWorkNumber("dbo.FinanceItemCollector", "SrcFinanceLinkId",
                financeLinkId, collectorCategoryId, connection, transaction);
        }

        /// <summary>
        /// The table and column names are written into the SQL text, while the owner and category
        /// ids go in as parameters.
        /// </summary>
        private static string ReadWorkNumber(
            string collectorTable, string ownerColumn, int ownerId, int collectorCategoryId,
            SqlConnection connection, SqlTransaction transaction)
        {
            // A non-positive owner or category id returns null without running a query.
            if (ownerId <= 0 || collectorCategoryId <= 0)
                return null;

            // Example: two collectors with amounts 500 and 300 give the 500 one's number. Equal
            // amounts fall back to the lower CollectorId. Within a collector, the default gather
            // number comes first, then the lowest Id.
            object v = Sql.GetScalarValue(
                string.Format(@"SELECT TOP 1 g.Value
FROM {0} c
	INNER JOIN dbo.CollectorGatherNo g ON g.CollectorId = c.CollectorId
	INNER JOIN dbo.GatherNo n ON n.Id = g.GatherNoId
WHERE c.{1} = @OwnerId
	AND c.CategoryId = @CategoryId
	AND g.Value IS NOT NULL
	AND LTRIM(RTRIM(g.Value)) <> ''
ORDER BY c.Amount DESC,
	c.CollectorId,
	n.IsDefault DESC,
	n.Id", collectorTable, ownerColumn),
                new Dictionary<string, object>
                {
                    { "@OwnerId", ownerId },
                    { "@CategoryId", collectorCategoryId }
                },
                connection, transaction, 100);

            // A non-string result, such as no row, becomes null, and a found value is returned
            // trimmed.
            string workNumber = v as string;
            return string.IsNullOrWhiteSpace(workNumber) ? null : workNumber.Trim();
        }
    }
}
