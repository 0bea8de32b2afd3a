/*
 * Fills a document merger dataset's metadata with voucher address values. One pass reads the
 * client number and channel definitions from the ClientNo and Channel tables, using the connection
 * and transaction held by the base class. A second pass loops over each partner slot and both
 * address types (TypeId 1, and TypeId 2, which is labelled as the post address). For each
 * combination it writes the eight fixed fields plus one entry per client number and one per
 * channel. Each entry is keyed by a fixed field GUID, an optional GUID taken from the database
 * row, and a partner index that is -1 unless multi-partner mode is on. A slot with no matching
 * address still gets every entry, with a null source row.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using RalbeRio.Data;
using RalbeRio.DocumentTemplate;
using Jalsanex.Db;

namespace RalbeRio.Partner {
    /// <summary>
    /// MetaData manager for voucher address queries.
    /// </summary>
    public class VoucherAddressMetaDataManager : MetaDataManagerBase {
        /// <summary>
        /// Initialises a new instance of the <see cref="VoucherAddressMetaDataManager" /> class.
        /// </summary>
        /// <param name="multiPartnerMode">Defines whether paris or multiple addresses is to be returned</param>
        /// <param name="partnerCount">
        /// The number of partners this voucher may have. This is used when <paramref name="multiPartnerMode" /> is set.
        /// </param>
        /// <param name="metaDataGroupType">MetaData group type</param>
        public VoucherAddressMetaDataManager(
            bool multiPartnerMode = false,
            int partnerCount = 1,
            MetaDataGroupType.Value metaDataGroupType = MetaDataGroupType.Value.VoucherAddress
            ) : this(multiPartnerMode, partnerCount, metaDataGroupType, null, null) { }

        /// <summary>
        /// Number of partner slots the update loops over. The constructor overwrites the
        /// initializer, and a value of zero or below means the outer loop never runs, so no
        /// metadata rows are written.
        /// </summary>
        private readonly int mPartnerCount = 1;

        /// <summary>
        /// Initialises a new instance of the <see cref="VoucherAddressMetaDataManager" /> class.
        /// </summary>
        /// <param name="multiPartnerMode">Defines whether paris or multiple addresses is to be returned</param>
        /// <param name="partnerCount">
        /// The number of partners this voucher may have. This is used when <paramref name="multiPartnerMode" /> is set.
        /// </param>
        /// <param name="metaDataGroupType">MetaData group type</param>
        /// <param name="connection">The sql connection</param>
        /// <param name="transaction">A transaction in the given connection is required</param>
        public VoucherAddressMetaDataManager(
            bool multiPartnerMode,
            int partnerCount,
            MetaDataGroupType.Value metaDataGroupType,
            SqlConnection connection,
            SqlTransaction transaction
            ) : base(metaDataGroupType, connection, transaction) {
            mMultiPartnerMode = multiPartnerMode;
            mPartnerCount = partnerCount;
        }

        /// <summary>
        /// When false, every entry is written with partner index -1, so all slots pass the same
        /// keys to AddOrUpdateMetadataRow. When true, the slot number 0, 1, … is passed instead.
        /// </summary>
        private readonly bool mMultiPartnerMode;

        /// <summary>
        /// Fixed keys for the fields of the TypeId 1 address. The block below gives the matching
        /// keys for TypeId 2, one GUID per field, so the two address types never share a key.
        /// </summary>
        private static readonly Guid MetaDataGuid_VoucherAddressName = new Guid("0C01C0A5-C3C7-4B25-AC2E-6687100B59B3");
        private static readonly Guid MetaDataGuid_VoucherAddressAddressLine = new Guid("B8A93101-FBD7-45DA-8478-40DA233D5AE5");
        private static readonly Guid MetaDataGuid_VoucherAddressCountryId = new Guid("FB38508B-0FA5-4EE7-BC89-185AE3895D50");
        private static readonly Guid MetaDataGuid_VoucherAddressRegion = new Guid("5F4354F4-2F25-460F-89DF-A7CA46BAB1D0");
        private static readonly Guid MetaDataGuid_VoucherAddressZip = new Guid("A41E244F-ADFA-4F09-929B-19E0AF29E7E7");
        private static readonly Guid MetaDataGuid_VoucherAddressCity = new Guid("5A2DA413-3CB3-4C6F-9F26-9713C3F4C86C");
        private static readonly Guid MetaDataGuid_VoucherAddressAddressStreet = new Guid("3302A1EA-6633-4266-B542-8A177E0306E1");
        private static readonly Guid MetaDataGuid_VoucherAddressContact = new Guid("0574DB71-5B12-4BAE-B70E-4098DAEE686B");
        private static readonly Guid MetaDataGuid_VoucherAddressClientNo = new Guid("BB6D4DA7-4E3D-4375-9879-CAB55A4A2149");
        private static readonly Guid MetaDataGuid_VoucherAddressChannel = new Guid("C8E4B9B0-8DCB-4832-AC00-8C508B285400");

        /// <summary>
        /// Post address (TypeId 2) counterparts of the keys above, chosen whenever the inner loop
        /// is on type 2.
        /// </summary>
        private static readonly Guid MetaDataGuid_VoucherAddressPostName = new Guid("90D9F71E-4DC1-4D56-8E31-D83203CAE069");
        private static readonly Guid MetaDataGuid_VoucherAddressPostAddressLine = new Guid("3C3C21DE-319A-4D49-B34A-F02AF7038775");
        private static readonly Guid MetaDataGuid_VoucherAddressPostCountryId = new Guid("B688292D-C034-40FA-AD86-162EC4BADD98");
        private static readonly Guid MetaDataGuid_VoucherAddressPostRegion = new Guid("60E36CD4-E233-4C89-9437-56948F494C07");
        private static readonly Guid MetaDataGuid_VoucherAddressPostZip = new Guid("19F6A9D1-88AB-47D3-9321-4B393C881345");
        private static readonly Guid MetaDataGuid_VoucherAddressPostCity = new Guid("7FB5004D-CEDB-4175-A209-AB7C662A54A8");
        private static readonly Guid MetaDataGuid_VoucherAddressPostAddressStreet = new Guid("7CD86A4E-A117-4CE7-8AA0-CAE3160405E9");
        private static readonly Guid MetaDataGuid_VoucherAddressPostContact = new Guid("5678207A-89BB-44B5-A315-1CA68DA64AE5");
        private static readonly Guid MetaDataGuid_VoucherAddressPostClientNo = new Guid("9ADF4B0E-AA8C-49AD-B94B-41B619B66B59");
        private static readonly Guid MetaDataGuid_VoucherAddressPostChannel = new Guid("A5CC2086-82D2-4257-B0B8-9C681515B59C");

        /// <summary>
        /// Builds the lookup dictionaries first, then resolves the source tables and columns once,
        /// then writes entries per partner slot and address type. The database reads must finish
        /// before the loops, because the dictionary keys decide how many client number and channel
        /// entries each slot receives.
        /// </summary>
        protected override void OnUpdateMetaData(DocumentTemplate.DocumentTemplate documentTemplate, DataSet sourceDataSet, DocumentMergerDataSet targetDataSet) {
            // Name and GUID dictionaries are keyed by the same Id. Dictionary.Add throws on a
            // repeated Id, and GetString or GetGuid throw if Name or MetaDataGuid is NULL in the
            // table.
            var lClientNos = new Dictionary<int, string>();
            var lClientNoMetaDataGuids = new Dictionary<int, Guid>();
            var lChannels = new Dictionary<int, string>();
            var lChannelMetaDataGuids = new Dictionary<int, Guid>();

            // Both readers run inside one LocalOpen scope. Each command is given the manager's
            // transaction, which SqlClient requires whenever the connection has a pending local
            // transaction.
            using (new LocalOpen(this.Connection)) {
                using (var command = this.Connection.CreateCommand()) {
                    command.Transaction = this.Transaction;
                    command.CommandText = "SELECT Id, Name, MetaDataGuid FROM ClientNo ORDER BY Id";
                    using (var reader = command.ExecuteReader()) {
                        var idOrdinal = reader.GetOrdinal("Id");
                        var nameOrdinal = reader.GetOrdinal("Name");
                        var metaDataGuidOrdinal = reader.GetOrdinal("MetaDataGuid");
                        while (reader.Read()) {
                            lClientNos.Add(reader.GetInt32(idOrdinal), reader.GetString(nameOrdinal));
                            lClientNoMetaDataGuids.Add(reader.GetInt32(idOrdinal), reader.GetGuid(metaDataGuidOrdinal));
                        }
                    }
                }
                using (var command = this.Connection.CreateCommand()) {
                    command.Transaction = this.Transaction;
                    command.CommandText = "SELECT Id, Name, MetaDataGuid FROM Channel ORDER BY Id";
                    using (var reader = command.ExecuteReader()) {
                        var idOrdinal = reader.GetOrdinal("Id");
                        var nameOrdinal = reader.GetOrdinal("Name");
                        var metaDataGuidOrdinal = reader.GetOrdinal("MetaDataGuid");
                        while (reader.Read()) {
                            lChannels.Add(reader.GetInt32(idOrdinal), reader.GetString(nameOrdinal));
                            lChannelMetaDataGuids.Add(reader.GetInt32(idOrdinal), reader.GetGuid(metaDataGuidOrdinal));
                        }
                    }
                }
            }

            // Columns are resolved once here and reused for every slot, rather than being looked
            // up by name inside the loops.
            var lVoucherAddressTable = GetTable(sourceDataSet, "VoucherAddress");
            var lIdColumn = GetColumn(lVoucherAddressTable, "Id");
            var lTypeIdColumn = GetColumn(lVoucherAddressTable, "TypeId");
            var lNameColumn = GetColumn(lVoucherAddressTable, "Name");
            var lAddressLineColumn = GetColumn(lVoucherAddressTable, "AddressLine");
            var lCountryIdColumn = GetColumn(lVoucherAddressTable, "CountryId");
            var lRegionColumn = GetColumn(lVoucherAddressTable, "Region");
            var lZipColumn = GetColumn(lVoucherAddressTable, "Zip");
            var lCityColumn = GetColumn(lVoucherAddressTable, "City");
            var lStreetColumn = GetColumn(lVoucherAddressTable, "Street");
            var lContactColumn = GetColumn(lVoucherAddressTable, "Contact");
            var lVoucherAddressClientNoTable = GetTable(sourceDataSet, "VoucherAddressClientNo");
            var lVoucherAddressClientNoValueColumn = GetColumn(lVoucherAddressClientNoTable, "Value");
            var lVoucherAddressChannelTable = GetTable(sourceDataSet, "VoucherAddressChannel");
            var lVoucherAddressChannelValueColumn = GetColumn(lVoucherAddressChannelTable, "Value");

            // Only current rows are returned, so deleted rows are excluded, and they are sorted by
            // Id. The position in each sorted array becomes the partner slot: type 1 rows with Ids
            // 7, 3 and 9 become slots 0, 1 and 2 holding Ids 3, 7 and 9.
            var lVoucherAddresses = lVoucherAddressTable.Select("TypeId = 1", "Id", DataViewRowState.CurrentRows);
            var lVoucherAddressPosts = lVoucherAddressTable.Select("TypeId = 2", "Id", DataViewRowState.CurrentRows);

            // Client number and channel entries are written inside this loop, so a slot produces 8
            // + clientNoCount + channelCount entries for each address type.
            for (int partnerIndex = 0; partnerIndex < this.mPartnerCount; partnerIndex++) {
                for (int loopVoucherAddressType = 1; loopVoucherAddressType <= 2; loopVoucherAddressType++) {
                    // Picks the row for this slot from the array of the current type, or null when
                    // that type has fewer rows than slots. For example, with partnerCount 2 and a
                    // single post address, slot 1 of type 2 gets null.
                    var lVA = loopVoucherAddressType == 1 ? lVoucherAddresses.Length > partnerIndex ? lVoucherAddresses[partnerIndex] : null : lVoucherAddressPosts.Length > partnerIndex ? lVoucherAddressPosts[partnerIndex] : null;
                    // With no row the Id is 0, so the child-table filters below search for
                    // VoucherAddressId = 0 instead of being skipped.
                    var lEffectiveVoucherAddressId = lVA == null ? 0 : (int)lVA[lIdColumn];
                    // Fixed fields pass a null sub-key. Type 2 labels are prefixed with the post
                    // text and " | ". For the address line itself, the type 2 label is the post
                    // text alone.
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressName : MetaDataGuid_VoucherAddressPostName, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressName : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressName, lVA, lNameColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressAddressLine : MetaDataGuid_VoucherAddressPostAddressLine, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine : LocalText.MetaData_VoucherAddressPost, lVA, lAddressLineColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    // For type 1, the country, region, zip, city and street labels are prefixed
                    // with the address line text. The name and contact labels are not.
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressCountryId : MetaDataGuid_VoucherAddressPostCountryId, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine + " | " + LocalText.MetaData_VoucherAddressCountryId : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressCountryId, lVA, lCountryIdColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressRegion : MetaDataGuid_VoucherAddressPostRegion, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine + " | " + LocalText.MetaData_VoucherAddressRegion : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressRegion, lVA, lRegionColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressZip : MetaDataGuid_VoucherAddressPostZip, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine + " | " + LocalText.MetaData_VoucherAddressZip : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressZip, lVA, lZipColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressCity : MetaDataGuid_VoucherAddressPostCity, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine + " | " + LocalText.MetaData_VoucherAddressCity : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressCity, lVA, lCityColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressAddressStreet : MetaDataGuid_VoucherAddressPostAddressStreet, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressAddressLine + " | " + LocalText.MetaData_VoucherAddressAddressStreet : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressAddressStreet, lVA, lStreetColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressContact : MetaDataGuid_VoucherAddressPostContact, null, loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressContact : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressContact, lVA, lContactColumn, this.mMultiPartnerMode ? partnerIndex : -1);

                    // One entry per client number defined in the database, whether or not this
                    // address has a value for it. When several rows match, only the first is used;
                    // with none, a null row is passed.
                    foreach (var lClientNoId in lClientNos.Keys) {
                        var lVoucherAddressClientNos = lVoucherAddressClientNoTable.Select(string.Format("VoucherAddressId = {0} AND ClientNoId = {1}", lEffectiveVoucherAddressId, lClientNoId), null, DataViewRowState.CurrentRows);
                        var lVAC = lVoucherAddressClientNos.Length == 0 ? null : lVoucherAddressClientNos[0];
                        // The ClientNo row's own MetaDataGuid acts as the sub-key, which keeps
                        // apart entries that share the ClientNo field GUID.
                        this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressClientNo : MetaDataGuid_VoucherAddressPostClientNo, lClientNoMetaDataGuids[lClientNoId], loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressClientNo + " | " + lClientNos[lClientNoId] : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressClientNo + " | " + lClientNos[lClientNoId], lVAC, lVoucherAddressClientNoValueColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    }
                    // Same pattern for channels: one entry per Channel row, sub-keyed by that
                    // row's MetaDataGuid, with a null row when the address has no value.
                    foreach (var lChannelId in lChannels.Keys) {
                        var lVoucherAddressChannels = lVoucherAddressChannelTable.Select(string.Format("VoucherAddressId = {0} AND ChannelId = {1}", lEffectiveVoucherAddressId, lChannelId), null, DataViewRowState.CurrentRows);
                        var lVAC = lVoucherAddressChannels.Length == 0 ? null : lVoucherAddressChannels[0];
                        this.AddOrUpdateMetadataRow(targetDataSet.MetaData, loopVoucherAddressType == 1 ? MetaDataGuid_VoucherAddressChannel : MetaDataGuid_VoucherAddressPostChannel, lChannelMetaDataGuids[lChannelId], loopVoucherAddressType == 1 ? LocalText.MetaData_VoucherAddressChannel + " | " + lChannels[lChannelId] : LocalText.MetaData_VoucherAddressPost + " | " + LocalText.MetaData_VoucherAddressChannel + " | " + lChannels[lChannelId], lVAC, lVoucherAddressChannelValueColumn, this.mMultiPartnerMode ? partnerIndex : -1);
                    }
                }
            }
        }

        /// <summary>
        /// Adds no parameters, so the table metadata query runs with whatever the base class
        /// supplies.
        /// </summary>
        protected override void OnUpdateTableMetaDataQueryParameters(SqlParameterCollection parameters) { }
    }
}
