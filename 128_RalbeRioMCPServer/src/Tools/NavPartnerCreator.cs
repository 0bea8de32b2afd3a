using System;
using System.Data.SqlClient;
using System.Linq;
using System.Xml.Linq;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Partner lookup and creation for an invoice, by the VAT registration number of the
    /// invoice counterparty, read from the stored invoice XML. A missing partner is created
    /// from the data returned by <c>GALREFENPartnerManager.GetPartnerInfo</c>, with a head office
    /// seat and a VAT registration number. When no data is returned, nothing is created.
    /// The caller owns the SQL transaction; a failed creation is rolled back to a savepoint.
    /// </summary>
    internal static class NavPartnerCreator
    {
        /// <summary>Command timeout of the reference data reads of <see cref="Lookups"/>.</summary>
        private const int LookupTimeOutSec = 30;

        /// <summary>
        /// The table adapters that fill the country and public place kind tables of the partner
        /// data set before the seat address is broken down.
        /// </summary>
        private sealed class Lookups
        {
            /// <summary>
            /// Country rows go into dataSet.Country, so the seat's country can be resolved from the
            /// NAV data.
            /// </summary>
            internal readonly RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter country =
                new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.CountryTableAdapter();

            /// <summary>
            /// Public place kind rows go into dataSet.PublicPlaceKind for the street type part of
            /// the seat address.
            /// </summary>
            internal readonly RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter publicPlaceKind =
                new RalbeRio.Partner.ComplexPartnerDataSetTableAdapters.PublicPlaceKindTableAdapter();
        }

        /// <summary>
        /// Makes sure the counterparty is in the partner master, creating it from the NAV
        /// data when it is allowed. direction "in" reads the supplier from the invoice XML,
        /// otherwise the customer is read from it.
        /// </summary>
        /// <param name="createMissing">The caller's createMissingPartners value.</param>
        /// <param name="settings">The company's NAV connection settings, or null when none is configured.</param>
        /// <param name="partnerId">The partner id (0 when none was found or created).</param>
        /// <param name="message">
        /// null when the partner was found, otherwise the explanation of the outcome in
        /// domestic language.
        /// </param>
        internal static string EnsurePartner(string direction, GALREFENInvoiceData invoiceData, bool createMissing, GALREFENSettings settings,
            SqlConnection connection, SqlTransaction transaction, out int partnerId, out string message)
        {
            // Out values are set first so that every return path leaves them defined: 0 and null
            // unless a later step changes them.
            partnerId = 0;
            message = null;

            // Only "in" selects the supplier; any other value, null included, reads the customer,
            // so a mistyped direction quietly looks up the wrong party.
            string taxNumber = ReadPartnerTaxNumber(invoiceData.InvoiceXml, direction == "in" ? "supplierInfo" : "customerInfo");
            // An empty or unparsable tax number stops the lookup here, so no partner is searched
            // for and none is created.
            if (string.IsNullOrEmpty(taxNumber))
            {
                message = "A számlán nincs a partnernek magyar adószáma, ezért partnert nem kerestünk és nem vettünk fel.";
                return "missing_no_tax_number";
            }
            return EnsurePartnerByTaxNumber(taxNumber, createMissing, settings, connection, transaction, out partnerId, out message);
        }

        /// <summary>
        /// Finds the partner by its VAT registration number, or - when allowed - creates
        /// it from the NAV data.
        /// </summary>
        internal static string EnsurePartnerByTaxNumber(string taxNumber, bool createMissing, GALREFENSettings settings,
            SqlConnection connection, SqlTransaction transaction, out int partnerId, out string message)
        {
            partnerId = 0;
            message = null;

            // The lookup runs inside the caller's transaction, so partners created earlier in the
            // same transaction are found and not created twice.
            partnerId = PartnerUtil.GetPartnerIdByVatRegNo(taxNumber, connection, transaction);
            if (partnerId > 0)
            {
                return "found";
            }
            // The checks run in this order: the flag, then the right, then the settings, then the
            // NAV query. A partner that is not requested never costs a rights check or a network
            // call.
            if (!createMissing)
            {
                message = "A partner (" + taxNumber + ") nincs a törzsben, és a felvétele nem volt kérve: a bizonylat partner nélkül került be.";
                return "missing_not_requested";
            }

            string rightMessage;
            // The right is checked against "Partner.Partner", not the broader "Partner" that the
            // event log tool checks.
            if (!ContoUser.HasModifyRight("Partner.Partner", connection, transaction, out rightMessage))
            {
                message = "A partner (" + taxNumber + ") nincs a törzsben, és nincs jog partnert felvenni (" + rightMessage + "): a bizonylat partner nélkül került be.";
                return "missing_no_right";
            }
            // A null setting cannot reach the NAV query, so it fails here with its own message,
            // while the status code stays "creation_failed".
            if (settings == null)
            {
                message = "A partner (" + taxNumber + ") nincs a törzsben, és a cégben nincs érvényes NAV Online Számla beállítás az adatai lekéréséhez: a bizonylat partner nélkül került be.";
                return "creation_failed";
            }

            GALREFENPartnerInfo partnerInfo;
            DataValidity.Value validity;
            string partnerMessage;
            // A true return with a null partnerInfo is treated as a failure too. partnerMessage
            // may be null here, which leaves empty parentheses in the message.
            if (!new GALREFENPartnerManager(8, settings).GetPartnerInfo(taxNumber, out validity, out partnerInfo, out partnerMessage) || partnerInfo == null)
            {
                message = "A partner (" + taxNumber + ") adatait a NAV nem adta meg (" + partnerMessage + "): a bizonylat partner nélkül került be.";
                return "creation_failed";
            }

            // A failed creation is rolled back to this savepoint, the rest of the
            // caller's transaction stays.
            transaction.Save(NavPartnerCreatorSavepoint);
            try
            {
                // The outcome message is built only after CreatePartner returns, so a throw never
                // leaves a "created" message behind.
                partnerId = CreatePartner(partnerInfo, validity, connection, transaction);
                message = "Új partner felvéve a NAV adataiból: " + partnerInfo.Name + " (" + partnerInfo.VatNumber + ").";
                return "created";
            }
            catch (Exception ex)
            {
                // Only the work done since the savepoint is undone. The transaction itself stays
                // usable, so the caller can still commit the document without a partner.
                transaction.Rollback(NavPartnerCreatorSavepoint);
                // CreatePartner may have got as far as a partial save, so the id is reset along
                // with the rollback.
                partnerId = 0;
                message = "A partner (" + taxNumber + ") felvétele nem sikerült (" + ex.Message + "): a bizonylat partner nélkül került be.";
                return "creation_failed";
            }
        }

        // ---------------------------------------------------------- partner creation

        /// <summary>
        /// Creates a partner with a head office seat and a VAT registration number, then
        /// fills the seat's hash with the NAV values. Throws when the save fails.
        /// </summary>
        private static int CreatePartner(GALREFENPartnerInfo partnerInfo, DataValidity.Value validity, SqlConnection connection, SqlTransaction transaction)
        {
            // Id 0 gives a new, empty partner whose rows are bound to the caller's connection and
            // transaction.
            RalbeRio.Partner.Partner partner = new RalbeRio.Partner.Partner(0, connection, transaction);
            ComplexPartnerDataSet dataSet = partner.complexPartnerDataSet;

            // Filled on this connection and transaction.
            Lookups lookups = new Lookups();
            // The adapters must share the caller's connection and transaction. A separate
            // connection would not see uncommitted rows and could block on the locks of this
            // transaction.
            ConnectionManager.SetConnection(lookups, connection, transaction, LookupTimeOutSec);
            lookups.country.Fill(dataSet.Country);
            lookups.publicPlaceKind.Fill(dataSet.PublicPlaceKind);

            ComplexPartnerDataSet.PartnerRow newPartnerRow = partner.PartnerRow;
            // The name is shortened to fit the column's MaxLength, so a long NAV name never fails
            // the save.
            newPartnerRow.Name = partnerInfo.GetPartnerName(dataSet.Partner.NameColumn.MaxLength);
            newPartnerRow.VatRegistated = !string.IsNullOrEmpty(partnerInfo.VatNumber);
            newPartnerRow.NaturalPerson = false;   // a partner checked through the on-line interface is always a legal person

            // When the system defaults have no VAT client type (0), the partner is created without
            // a client number row. The VAT number then lives only in the seat data.
            int clientTypeId = ReadVatClientNoId(connection, transaction);
            if (clientTypeId > 0 && !string.IsNullOrEmpty(partnerInfo.VatNumber))
            {
                // The validity from NAV is stored as an int with the number, stamped with the
                // local creation time.
                dataSet.PartnerClientNo.AddPartnerClientNoRow(newPartnerRow, clientTypeId, partnerInfo.VatNumber, DateTime.Now, (int)validity);
            }

            RalbeRio.Partner.Partner.UpdateSeatGALREFENInfo(partnerInfo, dataSet, partner.AddressBreakdown);
            ComplexPartnerDataSet.SeatDepartmentRow headOffice = partner.SeatDepartmentRow;
            headOffice.GALREFENSync = true;
            // The hash is taken after the seat has been filled from the same partnerInfo, so it
            // stands for the NAV data the seat was built from. GALREFENSync marks the seat for later
            // comparison against it.
            headOffice.GALREFENHash = partnerInfo.GetSHA512String(false);

            // A failing save throws up to EnsurePartnerByTaxNumber, which rolls back to the
            // savepoint.
            partner.Save();
            return partner.PartnerRow.Id;
        }

        /// <summary>The VAT number client type id of the system defaults, or 0 when there is none.</summary>
        private static int ReadVatClientNoId(SqlConnection connection, SqlTransaction transaction)
        {
            using (SqlCommand command = new SqlCommand("SELECT VATNrClientNoId FROM dbo.SystemDefault WHERE Id = 1", connection, transaction))
            {
                // A missing row, a DBNull or a non-int value all give 0.
                return (command.ExecuteScalar() as int?) ?? 0;
            }
        }

        // ------------------------------------------------ tax number from the invoice XML

        /// <summary>
        /// The counterparty's tax number out of the stored invoice XML, from the given
        /// party element: <c>taxpayerId</c>, extended with <c>vatCode</c> and
        /// <c>countyCode</c> when both are present. Returns null when the XML is empty
        /// or the tax number is missing.
        /// </summary>
        internal static string ReadPartnerTaxNumber(string invoiceXml, string infoElementName)
        {
            if (string.IsNullOrWhiteSpace(invoiceXml))
            {
                return null;
            }
            // Elements are matched by local name only, so the invoice's namespace prefixes do not
            // matter. The first match anywhere in the document wins. Malformed XML throws out of
            // here, not a null return.
            XElement info = XDocument.Parse(invoiceXml).Descendants().FirstOrDefault(e => e.Name.LocalName == infoElementName);
            if (info == null)
            {
                return null;
            }
            // The search stays inside the party element, so the supplier's taxpayerId is never
            // picked up for the customer.
            string taxpayerId = info.Descendants().FirstOrDefault(e => e.Name.LocalName == "taxpayerId")?.Value?.Trim();
            if (string.IsNullOrEmpty(taxpayerId))
            {
                return null;
            }
            string vatCode = info.Descendants().FirstOrDefault(e => e.Name.LocalName == "vatCode")?.Value?.Trim();
            string countyCode = info.Descendants().FirstOrDefault(e => e.Name.LocalName == "countyCode")?.Value?.Trim();
            // Both parts are needed for the long form: 12345678, 2 and 41 give "12345678-2-41".
            // With either part missing, only "12345678" is returned.
            return !string.IsNullOrEmpty(vatCode) && !string.IsNullOrEmpty(countyCode)
                ? taxpayerId + "-" + vatCode + "-" + countyCode
                : taxpayerId;
        }

        /// <summary>The savepoint the partner creation is rolled back to when it fails.</summary>
        private const string NavPartnerCreatorSavepoint = "NavPartnerCreator";
    }
}
