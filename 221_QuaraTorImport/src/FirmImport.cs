/*
 * Merges one firm and its first division from a transfer dataset into database rows already loaded
 * for import. The connected constructor fills the Firm and Division tables of importDataSet
 * through table adapters bound to the caller's connection and transaction. A caller then fills
 * transferDataSet and countryImportDataSet and calls Import. Import copies non-null transfer
 * values onto the first firm and division rows, maps country import ids to country ids, and writes
 * both tables back inside that same transaction.
 */
using System.Data.SqlClient;
using Jalsanex.Db;

namespace QuaraTor.Import
{
    public class FirmImport : ConnectedObject
    {
        /// <summary>
        /// Public so callers can load the incoming firm and division rows before calling Import.
        /// </summary>
        public FirmTransferDataSet transferDataSet = new FirmTransferDataSet();
        public FirmImportDataSet importDataSet = new FirmImportDataSet();
        /// <summary>
        /// Used only as a lookup table that translates a transfer's country import id into a local
        /// CountryId.
        /// </summary>
        public CountryImportDataSet countryImportDataSet = new CountryImportDataSet();
        FirmImportDataSetTableAdapters.FirmTableAdapter firmTableAdapter = new FirmImportDataSetTableAdapters.FirmTableAdapter();
        FirmImportDataSetTableAdapters.DivisionTableAdapter divisionTableAdapter = new FirmImportDataSetTableAdapters.DivisionTableAdapter();

        /// <summary>
        /// This constructor loads nothing and binds no connection, so importDataSet stays empty
        /// unless filled another way.
        /// </summary>
        public FirmImport()
        {
        }

        public FirmImport(SqlConnection connection, SqlTransaction transaction)
            : base(connection, transaction)
        {
            // Connection and Transaction are the values the base constructor stored; setting both
            // before Fill makes the reads join the caller's transaction.
            firmTableAdapter.Connection = Connection;
            firmTableAdapter.Transaction = Transaction;
            firmTableAdapter.Fill(importDataSet.Firm);

            divisionTableAdapter.Connection = Connection;
            divisionTableAdapter.Transaction = Transaction;
            divisionTableAdapter.Fill(importDataSet.Division);
        }

        public bool Import()
        {
            // Returns false without writing anything when no firm transfer row exists; Division
            // rows are not checked here.
            if (transferDataSet.Firm.Rows.Count < 1)
            {
                return false;
            }

            FirmTransferDataSet.FirmRow firmTransferRow = (FirmTransferDataSet.FirmRow)transferDataSet.Firm.Rows[0];

            // Only the first row of each import table is changed, so indexing throws if the
            // database returned no firm row.
            FirmImportDataSet.FirmRow importRow = importDataSet.Firm[0];

            // A null transfer field leaves the stored value untouched, so the import merges into
            // the existing row rather than replacing it.
            if (!firmTransferRow.IsShortNameNull() == true)
            {
                importRow.ShortName = firmTransferRow.ShortName;
            }

            if (!firmTransferRow.IsFullNameNull() == true)
            {
                importRow.FullName = firmTransferRow.FullName;
            }

            if (!firmTransferRow.IsVatNumberNull() == true)
            {
                importRow.VATNumber = firmTransferRow.VatNumber;
            }

            if (!firmTransferRow.IsVatNumberEUNull() == true)
            {
                importRow.VATNumberEU = firmTransferRow.VatNumberEU;
            }

            if (!firmTransferRow.IsVatNumberGroupNull() == true)
            {
                importRow.VATNumberGroup = firmTransferRow.VatNumberGroup;
            }

            if (!firmTransferRow.IsEORINull() == true)
            {
                importRow.EORI = firmTransferRow.EORI;
            }

            // The firm is written before the division is touched; if the later division update
            // fails, undoing this write is left to the caller's transaction.
            firmTableAdapter.Update(importDataSet.Firm);

            FirmTransferDataSet.DivisionRow divisionTransferRow = transferDataSet.Division[0];

            FirmImportDataSet.DivisionRow divisionImportRow = importDataSet.Division[0];

            if (!divisionTransferRow.IsNameNull() == true)
            {
                divisionImportRow.Name = divisionTransferRow.Name;
            }

            if (!divisionTransferRow.IsImportRealCountryNull() == true)
            {
                // Scans countries linearly, skipping rows with a null ImportId and stopping at the
                // first match. For example, with ImportRealCountry 7 and rows (ImportId null,
                // CountryId 1) and (ImportId 7, CountryId 40), RealCountryId becomes 40. With no
                // match, RealCountryId keeps its old value.
                foreach (CountryImportDataSet.CountryRow countryRow in countryImportDataSet.Country)
                {
                    if (!countryRow.IsImportIdNull() == true && countryRow.ImportId == divisionTransferRow.ImportRealCountry)
                    {
                        divisionImportRow.RealCountryId = countryRow.CountryId;
                        break;
                    }
                }
            }

            // Unlike the other fields, a null inherited flag does not keep the stored value but
            // resets it to false.
            if (!divisionTransferRow.IsRealAddrInheritedNull() == true)
            {
                divisionImportRow.RealAddrInherited = divisionTransferRow.RealAddrInherited;
            }
            else
            {
                divisionImportRow.RealAddrInherited = false;
            }

            if (!divisionTransferRow.IsRealCityNull() == true)
            {
                divisionImportRow.RealCity = divisionTransferRow.RealCity;
            }

            if (!divisionTransferRow.IsRealRegionNull() == true)
            {
                divisionImportRow.RealRegion = divisionTransferRow.RealRegion;
            }

            if (!divisionTransferRow.IsRealZipNull() == true)
            {
                divisionImportRow.RealZip = divisionTransferRow.RealZip;
            }

            if (!divisionTransferRow.IsImportRealPublicPlaceKindNull() == true)
            {
                // The public place kind is copied as given, with no lookup like the one used for
                // countries.
                divisionImportRow.RealPublicPlaceKind = divisionTransferRow.ImportRealPublicPlaceKind;
            }

            // Same rule as the real-address flag: a null transfer value forces false.
            if (!divisionTransferRow.IsPostAddrInheritedNull() == true)
            {
                divisionImportRow.PostAddrInherited = divisionTransferRow.PostAddrInherited;
            }
            else
            {
                divisionImportRow.PostAddrInherited = false;
            }

            if (!divisionTransferRow.IsPostAddrRealNull() == true)
            {
                divisionImportRow.PostAddrReal = divisionTransferRow.PostAddrReal;
            }

            // Same first-match country lookup as for the real address, applied to the postal
            // country.
            if (!divisionTransferRow.IsImportPostCountryNull() == true)
            {
                foreach (CountryImportDataSet.CountryRow countryRow in countryImportDataSet.Country)
                {
                    if (!countryRow.IsImportIdNull() == true && countryRow.ImportId == divisionTransferRow.ImportPostCountry)
                    {
                        divisionImportRow.PostCountryId = countryRow.CountryId;
                        break;
                    }
                }
            }

            if (!divisionTransferRow.IsPostCityNull() == true)
            {
                divisionImportRow.PostCity = divisionTransferRow.PostCity;
            }

            if (!divisionTransferRow.IsPostRegionNull() == true)
            {
                divisionImportRow.PostRegion = divisionTransferRow.PostRegion;
            }

            if (!divisionTransferRow.IsPostZipNull() == true)
            {
                divisionImportRow.PostZip = divisionTransferRow.PostZip;
            }

            if (!divisionTransferRow.IsRealDistrictNull() == true)
            {
                divisionImportRow.RealDistrict = divisionTransferRow.RealDistrict;
            }

            if (!divisionTransferRow.IsRealPublicPlaceNameNull() == true)
            {
                divisionImportRow.RealPublicPlaceName = divisionTransferRow.RealPublicPlaceName;
            }

            if (!divisionTransferRow.IsRealPublicPlaceNumberNull() == true)
            {
                divisionImportRow.RealPublicPlaceNumber = divisionTransferRow.RealPublicPlaceNumber;
            }

            if (!divisionTransferRow.IsRealBuildingNull() == true)
            {
                divisionImportRow.RealBuilding = divisionTransferRow.RealBuilding;
            }

            if (!divisionTransferRow.IsRealStairwayNull() == true)
            {
                divisionImportRow.RealStairway = divisionTransferRow.RealStairway;
            }

            if (!divisionTransferRow.IsRealStoreyNull() == true)
            {
                divisionImportRow.RealStorey = divisionTransferRow.RealStorey;
            }

            if (!divisionTransferRow.IsRealDoorNumberNull() == true)
            {
                divisionImportRow.RealDoorNumber = divisionTransferRow.RealDoorNumber;
            }

            // Update sends only rows whose state changed, and Import then returns true whatever
            // number of rows was written.
            divisionTableAdapter.Update(importDataSet.Division);

            return true;
        }
    }
}
