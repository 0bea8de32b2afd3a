/*
 * Calls the offer merge-field step of OfferMetaDataManager through reflection on a hand-built
 * source DataSet whose only offer row has Id 7, and expects the merge target to receive no
 * metadata. The OfferVersion table has its columns but no rows.
 */
using System;
using System.Data;
using System.Reflection;
using RalbeRio.DocumentTemplate;
using RalbeRio.Sales;
using Xunit;

namespace Tests.RalbeRioSales
{
    /// <summary>
    /// The offer's merge fields (OfferMetaDataManager, used when an offer document is generated): the offer row is
    /// picked out of the source data by the offer's own id.
    /// </summary>
    public class OfferMetaDataTests
    {
        /// <summary>
        /// Columns not set on the row stay DBNull; only Id, VoucherNum and Name carry values.
        /// </summary>
        private static DataSet Source()
        {
            var set = new DataSet();
            DataTable offer = set.Tables.Add("Offer");
            offer.Columns.Add("Id", typeof(int));
            foreach (string name in new[] { "VoucherNum", "Name", "HeadNote", "FootNote" })
                offer.Columns.Add(name, typeof(string));
            foreach (string name in new[] { "TransactionTypeId", "ResponsibleEmployeeId", "MarketingChannelId", "AgentPartnerId", "SrcProjectId" })
                offer.Columns.Add(name, typeof(int));
            DataRow other = offer.NewRow();
            other["Id"] = 7;
            other["VoucherNum"] = "AJ-7";
            other["Name"] = "Another offer";
            offer.Rows.Add(other);

            DataTable version = set.Tables.Add("OfferVersion");
            version.Columns.Add("Id", typeof(int));
            foreach (string name in new[] { "VersionDate", "IssueDate", "DueDate" })
                version.Columns.Add(name, typeof(DateTime));
            foreach (string name in new[] { "StatusId", "PaymentId", "PriceTypeId" })
                version.Columns.Add(name, typeof(int));
            return set;
        }

        [Fact]
        public void AnotherOffersRowFillsNoField()
        {
            // The manager is built with 5, 1, 1, and none of these is 7.
            var manager = new OfferMetaDataManager(5, 1, 1);
            var target = new DocumentMergerDataSet();
            // If the private method is renamed, GetMethod returns null and Invoke fails with a
            // NullReferenceException; an exception thrown inside the method arrives wrapped in a
            // TargetInvocationException.
            MethodInfo offerFields = typeof(OfferMetaDataManager).GetMethod("UpdateMetaData_Offer", BindingFlags.Instance | BindingFlags.NonPublic);

            offerFields.Invoke(manager, new object[] { Source(), target });

            Assert.Empty(target.MetaData);
        }
    }
}
