/*
 * Turns each row of a FirmData table into document-template metadata entries for the firm's names,
 * tax numbers, and the parts of its real and post addresses. Each entry passes a fixed Guid
 * declared at the bottom, a localized caption and the row's value from the matching column to
 * AddOrUpdateMetadataRow of the base class. Captions of address parts are built as the address
 * caption, a " | " separator and the part caption. Both constructors pass the Firm group type to
 * the base class, and the connection and transaction may be null.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.DocumentTemplate;
using Jalsanex.Db;

namespace RalbeRio.Firm
{
    /// <summary>
    /// Manager pro metadata z tabulky FirmData.
    /// </summary>
    public class FirmDataMetaDataManager : MetaDataManagerBase
    {
        /// <summary>
        /// Vytvoří novou instanci manageru.
        /// </summary>
        public FirmDataMetaDataManager()
            : this(null, null)
        {
        }

        /// <summary>
        /// Vytvoří novou instanci manageru.
        /// </summary>
        /// <param name="connection">Připojení k databázi (nepovinné).</param>
        /// <param name="transaction">Transakce v databázi (nepovinné).</param>
        public FirmDataMetaDataManager(SqlConnection connection, SqlTransaction transaction)
            : base(MetaDataGroupType.Value.Firm, connection, transaction)
        {
        }

        /// <summary>
        /// All columns are resolved once before the loop, so each row costs only the calls to
        /// AddOrUpdateMetadataRow. GetTable and GetColumn come from the base class.
        /// </summary>
        protected override void OnUpdateMetaData(DocumentTemplate.DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet)
        {
            // The source dataset must contain a table named FirmData; the columns below are looked
            // up in it by name.
            var sourceTable = GetTable(sourceDataSet, "FirmData");

            // These six columns feed the first six entries of the loop, which are captioned by
            // their own localized text without any prefix.
            var sourceColumnShortName = GetColumn(sourceTable, "ShortName");
            var sourceColumnFullName = GetColumn(sourceTable, "FullName");
            var sourceColumnVATNumber = GetColumn(sourceTable, "VATNumber");
            var sourceColumnVATNumberEU = GetColumn(sourceTable, "VATNumberEU");
            var sourceColumnVATNumberGroup = GetColumn(sourceTable, "VATNumberGroup");
            var sourceColumnUTR = GetColumn(sourceTable, "UTR");

            // Real address columns. This group has a GLN column, a country name column and a
            // district column that the post address group does not have.
            var sourceColumnRealAddress = GetColumn(sourceTable, "RealAddress");
            var sourceColumnGLN = GetColumn(sourceTable, "GLN");
            var sourceColumnRealCountryId = GetColumn(sourceTable, "RealCountryId");
            var sourceColumnRealCountry = GetColumn(sourceTable, "RealCountry");
            var sourceColumnRealRegion = GetColumn(sourceTable, "RealRegion");
            var sourceColumnRealZip = GetColumn(sourceTable, "RealZip");
            var sourceColumnRealCity = GetColumn(sourceTable, "RealCity");
            var sourceColumnRealDistrict = GetColumn(sourceTable, "RealDistrict");
            var sourceColumnRealStreet = GetColumn(sourceTable, "RealStreet");

            // Post address columns. The country is taken only as PostCountryId, and there is no
            // district.
            var sourceColumnPostAddress = GetColumn(sourceTable, "PostAddress");
            var sourceColumnPostCountryId = GetColumn(sourceTable, "PostCountryId");
            var sourceColumnPostRegion = GetColumn(sourceTable, "PostRegion");
            var sourceColumnPostZip = GetColumn(sourceTable, "PostZip");
            var sourceColumnPostCity = GetColumn(sourceTable, "PostCity");
            var sourceColumnPostStreet = GetColumn(sourceTable, "PostStreet");

            // MetaData of the merger dataset is the single target table that every entry is
            // written to.
            var metaData = targetDataSet.MetaData;
            // Every row passes the same Guids, so each FirmData row targets the same 21 entries: 6
            // for identity and tax, 9 for the real address and 6 for the post address.
            foreach (DataRow sourceRow in sourceTable.Rows)
            {
                // The second argument is null for every entry written here; each entry is
                // identified by its Guid alone.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataShortName, null, LocalText.MetaData_FirmDataShortName, sourceRow, sourceColumnShortName);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataFullName, null, LocalText.MetaData_FirmDataFullName, sourceRow, sourceColumnFullName);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataVATNumber, null, LocalText.MetaData_FirmDataVATNumber, sourceRow, sourceColumnVATNumber);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataVATNumberEU, null, LocalText.MetaData_FirmDataVATNumberEU, sourceRow, sourceColumnVATNumberEU);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataVATNumberGroup, null, LocalText.MetaData_FirmDataVATNumberGroup, sourceRow, sourceColumnVATNumberGroup);
                // The UTR entry is the last one whose caption stands on its own.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataUTR, null, LocalText.MetaData_FirmDataUTR, sourceRow, sourceColumnUTR);

                // RealAddress carries the whole address as one value, and the next eight entries
                // carry its parts. For example, the city entry is captioned with the real-address
                // text, then " | ", then the city text.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealAddress, null, LocalText.MetaData_FirmDataRealAddress, sourceRow, sourceColumnRealAddress);
                // GLN is grouped under the real address by its caption prefix, although it is not
                // a part of the address text.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataGLN, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataGLN, sourceRow, sourceColumnGLN);
                // Country id and country name are separate entries, one fed by RealCountryId and
                // the other by RealCountry.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealCountryId, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataCountryId, sourceRow, sourceColumnRealCountryId);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealCountry, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataCountry, sourceRow, sourceColumnRealCountry);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealRegion, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataRegion, sourceRow, sourceColumnRealRegion);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealZip, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataZip, sourceRow, sourceColumnRealZip);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealCity, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataCity, sourceRow, sourceColumnRealCity);
                // District exists only in the real address group.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealDistrict, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataDistrict, sourceRow, sourceColumnRealDistrict);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataRealStreet, null, LocalText.MetaData_FirmDataRealAddress + " | " + LocalText.MetaData_FirmDataStreet, sourceRow, sourceColumnRealStreet);

                // The post address repeats the real address pattern with five parts: country id,
                // region, zip, city and street. Each part's caption starts with the post-address
                // text, so it does not collide with the real-address captions.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostAddress, null, LocalText.MetaData_FirmDataPostAddress, sourceRow, sourceColumnPostAddress);
                // The caption reuses the shared country-id text; only the prefix tells it apart
                // from the real-address entry.
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostCountryId, null, LocalText.MetaData_FirmDataPostAddress + " | " + LocalText.MetaData_FirmDataCountryId, sourceRow, sourceColumnPostCountryId);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostRegion, null, LocalText.MetaData_FirmDataPostAddress + " | " + LocalText.MetaData_FirmDataRegion, sourceRow, sourceColumnPostRegion);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostZip, null, LocalText.MetaData_FirmDataPostAddress + " | " + LocalText.MetaData_FirmDataZip, sourceRow, sourceColumnPostZip);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostCity, null, LocalText.MetaData_FirmDataPostAddress + " | " + LocalText.MetaData_FirmDataCity, sourceRow, sourceColumnPostCity);
                AddOrUpdateMetadataRow(metaData, MetaDataGuid_FirmDataPostStreet, null, LocalText.MetaData_FirmDataPostAddress + " | " + LocalText.MetaData_FirmDataStreet, sourceRow, sourceColumnPostStreet);
            }
        }

        /// <summary>
        /// Adds no parameters and leaves the collection as it was passed in.
        /// </summary>
        protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters)
        {
        }

        #region Constants

        // {FEE83EEC-E63A-4BB1-98AF-81D386E3C0F8}
        private static readonly Guid MetaDataGuid_FirmDataShortName = new Guid("FEE83EEC-E63A-4BB1-98AF-81D386E3C0F8");

        // {7899C618-9256-467F-BED1-A94969B08FA9}
        private static readonly Guid MetaDataGuid_FirmDataFullName = new Guid("7899C618-9256-467F-BED1-A94969B08FA9");

        // {99379AE9-07F7-4219-A1B6-D9B6F2289AC9}
        private static readonly Guid MetaDataGuid_FirmDataVATNumber = new Guid("99379AE9-07F7-4219-A1B6-D9B6F2289AC9");

        // {60F13154-C466-464F-B619-B330F4116D5B}
        private static readonly Guid MetaDataGuid_FirmDataVATNumberEU = new Guid("60F13154-C466-464F-B619-B330F4116D5B");

        // {709D413F-766A-4C1F-BFCE-403F8E4071E1}
        private static readonly Guid MetaDataGuid_FirmDataVATNumberGroup = new Guid("709D413F-766A-4C1F-BFCE-403F8E4071E1");

        // {CC1D60B6-EBF9-4295-95B1-FCCD4FD8D941}
        private static readonly Guid MetaDataGuid_FirmDataUTR = new Guid("CC1D60B6-EBF9-4295-95B1-FCCD4FD8D941");

        #region Real address

        // {FCD0E885-1726-4714-B947-4F425BEF842D}
        private static readonly Guid MetaDataGuid_FirmDataRealAddress = new Guid("FCD0E885-1726-4714-B947-4F425BEF842D");

        // {9717475C-EDD0-4719-8199-6E4EE32E9267}
        private static readonly Guid MetaDataGuid_FirmDataGLN = new Guid("9717475C-EDD0-4719-8199-6E4EE32E9267");

        // {52ABB60C-8ACA-4598-9230-12553D820EFB}
        private static readonly Guid MetaDataGuid_FirmDataRealCountryId = new Guid("52ABB60C-8ACA-4598-9230-12553D820EFB");

        // {2530240F-1DE1-4B00-99CF-9117ADC04376}
        private static readonly Guid MetaDataGuid_FirmDataRealCountry = new Guid("2530240F-1DE1-4B00-99CF-9117ADC04376");

        // {C01A7FA7-440B-42FF-8A3F-0B27E47B8DE9}
        private static readonly Guid MetaDataGuid_FirmDataRealRegion = new Guid("C01A7FA7-440B-42FF-8A3F-0B27E47B8DE9");

        // {2263DEDC-541A-471E-AD1D-D8DE325263E6}
        private static readonly Guid MetaDataGuid_FirmDataRealZip = new Guid("2263DEDC-541A-471E-AD1D-D8DE325263E6");

        // {F5113307-4C93-4100-8821-61658464D39D}
        private static readonly Guid MetaDataGuid_FirmDataRealCity = new Guid("F5113307-4C93-4100-8821-61658464D39D");

        // {30FF16E3-B29B-44DD-80B4-F76285824456}
        private static readonly Guid MetaDataGuid_FirmDataRealDistrict = new Guid("30FF16E3-B29B-44DD-80B4-F76285824456");

        // {128F043D-8B2B-4DD7-BD8A-DDAB1B592DBF}
        private static readonly Guid MetaDataGuid_FirmDataRealStreet = new Guid("128F043D-8B2B-4DD7-BD8A-DDAB1B592DBF");

        #endregion

        #region Post address

        // {C3662D2D-6358-45A7-9D55-B0029A59CD76}
        private static readonly Guid MetaDataGuid_FirmDataPostAddress = new Guid("C3662D2D-6358-45A7-9D55-B0029A59CD76");

        // {8EA748FB-46ED-41F4-AE12-61F1BBC3BDAF}
        private static readonly Guid MetaDataGuid_FirmDataPostCountryId = new Guid("8EA748FB-46ED-41F4-AE12-61F1BBC3BDAF");

        // {4E3E888D-DF53-401C-B780-DC26A3FACC13}
        private static readonly Guid MetaDataGuid_FirmDataPostCountry = new Guid("4E3E888D-DF53-401C-B780-DC26A3FACC13");

        // {8DB6BEFE-28A3-49CB-A9F6-3DA7989ECD2C}
        private static readonly Guid MetaDataGuid_FirmDataPostRegion = new Guid("8DB6BEFE-28A3-49CB-A9F6-3DA7989ECD2C");

        // {CB982E5A-C2B0-45E7-887D-E4335F751E2B}
        private static readonly Guid MetaDataGuid_FirmDataPostZip = new Guid("CB982E5A-C2B0-45E7-887D-E4335F751E2B");

        // {2AA70F68-32AA-4AB2-920D-38EFFE02FA90}
        private static readonly Guid MetaDataGuid_FirmDataPostCity = new Guid("2AA70F68-32AA-4AB2-920D-38EFFE02FA90");

        // {F6B315A0-F09B-4D1D-B056-F5CD81FB148C}
        private static readonly Guid MetaDataGuid_FirmDataPostStreet = new Guid("F6B315A0-F09B-4D1D-B056-F5CD81FB148C");

        #endregion

        #endregion
    }
}
