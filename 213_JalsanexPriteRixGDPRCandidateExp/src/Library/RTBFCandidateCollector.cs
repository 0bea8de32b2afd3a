/*
 * Gathers right-to-be-forgotten candidates from the database named by the config's Alias. Perform
 * builds a connection string from the alias fields, opens its own connection and runs a single
 * query. It appends one RTBFCandidateItem per partner, in ascending partner id order.
 */
using System;
using System.Data.SqlClient;
using Jalsanex.Db;

namespace Jalsanex.PriteRix.GDPR.Library
{
    /// <summary>
    /// Reads from the alias's database the partners that are natural persons and not yet
    /// anonymized, with their default client number and the date of their last invoice.
    /// </summary>
    public class RTBFCandidateCollector
    {
        /// <summary>
        /// Only Alias is read here. GDPRConfig.Validate is what ensures it is set with a server and
        /// a catalog.
        /// </summary>
        private readonly GDPRConfig mConfig;

        public RTBFCandidateCollector(GDPRConfig config)
        {
            if (config == null)
            {
                throw new ArgumentNullException("config");
            }

            mConfig = config;
        }

        /// <summary>
        /// Adds the candidates to <paramref name="candidate"/>; the items it already holds stay.
        /// </summary>
        public void Perform(RTBFCandidate candidate)
        {
            if (candidate == null)
            {
                throw new ArgumentNullException("candidate");
            }

            DbAlias alias = mConfig.Alias;
            string connectionString = ConnectionManager.BuildConnectionString(false, alias.Server, alias.Catalog, alias.Timeout,
                alias.AuthenticationMode, alias.UserId, alias.Password, alias.Encrypt, alias.RetryCount, alias.RetryInterval);

            using (SqlConnection connection = new SqlConnection(connectionString))
            using (SqlCommand command = connection.CreateCommand())
            {
                connection.Open();

                // The query runs subqueries for every partner, so it gets a longer time limit of
                // 300 seconds.
                command.CommandTimeout = 300;
                // ClientCode is the partner's value for the ClientNo row flagged IsDefault, or an
                // empty string if there is none. LastInvoiceDate is the latest InvoiceDate among
                // invoices whose address of the given type names this partner, and NULL if there
                // are none.
                command.CommandText = @"SELECT
    P.Id,
    ISNULL((SELECT PCN.Value FROM PartnerClientNo PCN WHERE PCN.PartnerId = P.Id AND PCN.ClientNoId = (SELECT ClientNo.Id FROM ClientNo WHERE ClientNo.IsDefault = 1)), '') AS ClientCode,
    P.Name,
    (SELECT MAX(I.InvoiceDate) FROM Invoice I INNER JOIN InvoiceAddress IA ON IA.InvoiceId = I.Id AND IA.AddressType = @AddressType WHERE IA.PartnerId = P.Id) AS LastInvoiceDate
FROM
    dbo.[Partner] P
WHERE
    P.NaturalPerson = @NaturalPerson
    AND ISNULL(P.Anonymized, 0) = @Anonymized
ORDER BY
    P.Id
";
                // Only invoice addresses with AddressType 2 count toward the last invoice date.
                command.Parameters.AddWithValue("@AddressType", 2);
                command.Parameters.AddWithValue("@NaturalPerson", true);
                // The query reads a NULL Anonymized as 0, so partners never marked count as not
                // anonymized.
                command.Parameters.AddWithValue("@Anonymized", false);

                using (SqlDataReader reader = command.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // A partner without invoices yields DBNull, which is not a DateTime and so
                        // becomes a null LastInvoiceDate.
                        object lastInvoiceDate = reader["LastInvoiceDate"];
                        candidate.Items.Add(new RTBFCandidateItem
                        {
                            PartnerId = (int)reader["Id"],
                            ClientCode = reader["ClientCode"] as string,
                            Name = reader["Name"] as string,
                            LastInvoiceDate = lastInvoiceDate is DateTime ? (DateTime?)lastInvoiceDate : null,
                        });
                    }
                }
            }
        }
    }
}
