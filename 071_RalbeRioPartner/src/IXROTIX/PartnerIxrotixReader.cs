/*
 * Resolves a caller-supplied partner code to exactly one partner and returns that partner's
 * transfer data as a DTO, without writing anything. Read checks the detail read right first, then
 * picks the identifier kind, then looks the code up through FindPartner, then loads the dataset
 * via PartnerExport and converts it. Every step runs on the caller's connection and transaction.
 * Expected failures come back as an IxrotixReadResult outcome rather than as exceptions.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.Login;

namespace RalbeRio.Partner.IXROTIX
{
    /// <summary>
    /// A partner egyetlen ponton való olvasási mintája. Feloldja a hívó küldte
    /// partnerkódot (clientNoId = 0: az alapértelmezett azonosítófajta),
    /// read-only összeszedi a PartnerTransferDataSet-szerkezetet a PartnerExport
    /// lekérdezéseivel, és visszaadja a szabványos reader-tartalmat.
    /// </summary>
    public static class PartnerIxrotixReader
    {
        /// <summary>
        /// Returns a result instead of throwing for every expected failure; only a null connection
        /// throws. The last constructor argument is true for access and not-found outcomes and
        /// false for the two Failure outcomes of a missing default kind.
        /// </summary>
        public static IxrotixReadResult Read(string partnerCode, int clientNoId,
            SqlConnection connection, SqlTransaction transaction)
        {
            if (connection == null)
                throw new ArgumentNullException("connection");

            string missingRight;
            // The right is checked before any partner query runs. If the check reports no specific
            // missing right, the message falls back to the area name.
            if (!ContoUser.HasDetailRight("Partner.Partner", connection, transaction, out missingRight))
            {
                return new IxrotixReadResult(
                    IxrotixReadOutcome.NotPermitted,
                    null,
                    "nincs reszletes olvasasi jog a partnerek adatteren: "
                    + (missingRight ?? "Partner.Partner"),
                    true);
            }

            int defaultClientNoId;
            // The default kind is looked up even when the caller passes an explicit kind, because
            // defaultClientNoId is also passed to LoadExportDataSet later.
            bool haveSingleDefault = IxrotixDefaultKind.TrySingleDefaultId(
                "dbo.ClientNo", connection, transaction, out defaultClientNoId);
            // 0 = az alapertelmezett azonositofajta.
            int effectiveKind = clientNoId > 0 ? clientNoId : defaultClientNoId;
            // Example: clientNoId 0 with no single default gives effectiveKind 0 and a Failure;
            // clientNoId 3 gives effectiveKind 3.
            if (effectiveKind <= 0)
            {
                return new IxrotixReadResult(
                    IxrotixReadOutcome.Failure,
                    null,
                    "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta "
                    + "(ClientNo.IsDefault), ezert a partnerkod nem oldhato fel",
                    false);
            }
            // This check also fails a call with a valid explicit kind, because the export load
            // below still needs the single default kind.
            if (!haveSingleDefault)
            {
                return new IxrotixReadResult(
                    IxrotixReadOutcome.Failure,
                    null,
                    "a cegben nincs egyertelmu alapertelmezett partner-azonosito fajta "
                    + "(ClientNo.IsDefault), ezert az ugynok-partner kodja nem nevezheto meg",
                    false);
            }

            IList<int> partnerIds = FindPartner(partnerCode, effectiveKind, connection, transaction);
            // An empty or whitespace code also ends here, since FindPartner returns an empty list
            // without querying.
            if (partnerIds.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null,
                    "nincs ilyen azonositoju partner", true);
            // The query uses DISTINCT, so a count of 2 means two different partners share this
            // code within the kind, not one partner listed twice.
            if (partnerIds.Count > 1)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null,
                    "ez az azonosito " + partnerIds.Count.ToString()
                    + " partnerre illeszkedik ebben a fajtaban, ezert nem dontheto el, melyikrol van szo",
                    true);

            // The partner is looked up by effectiveKind, but the export is loaded with
            // defaultClientNoId.
            PartnerTransferDataSet dataSet =
                new PartnerExport(connection, transaction)
                    .LoadExportDataSet(partnerIds[0], defaultClientNoId);
            // The code resolved to a partner id, yet the loaded structure has no partner row, so
            // this is reported as NotFound.
            if (dataSet.Partner.Count == 0)
                return new IxrotixReadResult(IxrotixReadOutcome.NotFound, null,
                    "a partner azonositoja feloldhato, de az atado szerkezet toltese "
                    + "nem hozott sort", true);

            PartnerTransferDataSetDto dto =
                TransferDataSetDtoReader.Read<PartnerTransferDataSetDto>(dataSet);

            return new IxrotixReadResult(
                IxrotixReadOutcome.Success,
                dto,
                null,
                true);
        }

        /// <summary>
        /// A partner keresése a PartnerClientNo-ban a {Value, ClientNoId} párral.
        /// </summary>
        private static IList<int> FindPartner(string partnerCode, int clientNoId,
            SqlConnection connection, SqlTransaction transaction)
        {
            List<int> ids = new List<int>();
            if (String.IsNullOrWhiteSpace(partnerCode))
                return ids;

            using (SqlCommand cmd = new SqlCommand())
            {
                cmd.Connection = connection;
                cmd.Transaction = transaction;
                cmd.CommandText =
                    "SELECT DISTINCT PartnerId FROM dbo.PartnerClientNo" +
                    " WHERE Value = @Value AND ClientNoId = @ClientNoId;";
                // The code is trimmed before matching, so " ABC " matches a stored "ABC".
                cmd.Parameters.AddWithValue("@Value", partnerCode.Trim());
                cmd.Parameters.AddWithValue("@ClientNoId", clientNoId);

                using (SqlDataReader reader = cmd.ExecuteReader())
                {
                    while (reader.Read())
                        ids.Add(reader.GetInt32(0));
                }
            }
            return ids;
        }
    }
}
