using System;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Db;
using Jalsanex.M2M;
using Jalsanex.Validator;
using RalbeRio.M2M;
using RalbeRio.M2M.NAV.Igazol;

namespace RalbeRio.Partner.UI
{
    /// <summary>
    /// Picks the recipient of a tax certificate from the partner register (the frame hands it to
    /// SendIgazolActionHandler): the partner browser opens filtered on the name, or positioned on the
    /// partner with the tax number, and the chosen partner's site gives the name, tax number and address.
    /// Written from its callers (RecipientInputCX) and the partner browser's handler.
    /// </summary>
    public class IgazolPartnerLookup : IIgazolPartnerLookup
    {
        /// <summary>
        /// The product id of the online register queries, as the partner screens use it.
        /// </summary>
        public int LicenseProductId => 8;

        public EpRecipientData Lookup(IWin32Window owner, string nameFilter, string taxNumberFilter)
        {
            // As PartnerEdit's lookup: the browser fills at once only when it opens filtered.
            var handler = new PartnerBrowserHandler();
            if (!string.IsNullOrWhiteSpace(nameFilter))
            {
                handler.AutoFill = true;
                handler.Settings.NameFilter = nameFilter;
            }
            if (!string.IsNullOrWhiteSpace(taxNumberFilter))
            {
                // Positioned on the partner's main site (department 1, as ClientNoEdit opens it).
                handler.AutoFill = true;
                handler.PartnerId = FindPartnerIdByTaxNumber(taxNumberFilter);
                handler.DepartmentId = 1;
            }

            if (handler.ShowDialog(owner) != DialogResult.OK || handler.PartnerId < 1)
                return null;

            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand(@"SELECT Partner.Name, Partner.VATNumber, Department.RealCountryId, Department.RealZip,
  Department.RealCity, Department.RealPublicPlaceName, Department.RealPublicPlaceKind, Department.RealPublicPlaceNumber,
  Department.RealBuilding, Department.RealStairWay, Department.RealStorey, Department.RealDoorNumber
FROM dbo.Partner INNER JOIN dbo.Department ON Department.PartnerId = Partner.Id
WHERE (Partner.Id = @PartnerId) AND (Department.Id = @DepartmentId)", connection))
            {
                command.Parameters.AddWithValue("@PartnerId", handler.PartnerId);
                command.Parameters.AddWithValue("@DepartmentId", handler.DepartmentId);
                var table = new DataTable();
                using (var adapter = new SqlDataAdapter(command))
                    adapter.Fill(table);
                return table.Rows.Count > 0 ? CreateRecipient(table.Rows[0]) : null;
            }
        }

        /// <summary>
        /// The first partner whose tax number has the same registration number (first eight digits); 0 when none.
        /// </summary>
        private static int FindPartnerIdByTaxNumber(string taxNumber)
        {
            using (SqlConnection connection = ConnectionManager.GetSqlConnection())
            using (SqlCommand command = new SqlCommand("SELECT TOP (1) Id FROM dbo.Partner WHERE (LEFT(REPLACE(VATNumber, '-', ''), 8) = @RegNo) ORDER BY Id", connection))
            {
                command.Parameters.AddWithValue("@RegNo", VATNumberHU.VATRegNo(taxNumber) ?? string.Empty);
                connection.Open();
                return command.ExecuteScalar() is int id ? id : 0;
            }
        }

        /// <summary>
        /// The recipient from a partner site row (the columns of Lookup's query); empty cells give null.
        /// </summary>
        internal static EpRecipientData CreateRecipient(DataRow row)
        {
            string Text(string column) => row[column] as string;
            return new EpRecipientData
            {
                Name = Text("Name"),
                TaxNumber = Text("VATNumber"),
                Address = new AddressData
                {
                    Country = Text("RealCountryId"),
                    ZipCode = Text("RealZip"),
                    City = Text("RealCity"),
                    PublicPlaceName = Text("RealPublicPlaceName"),
                    PublicPlaceKind = Text("RealPublicPlaceKind"),
                    HouseNumber = Text("RealPublicPlaceNumber"),
                    Building = Text("RealBuilding"),
                    Staircase = Text("RealStairWay"),
                    Floor = Text("RealStorey"),
                    Door = Text("RealDoorNumber")
                }
            };
        }
    }
}
