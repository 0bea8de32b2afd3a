/*
 * Carries per-record catalog data: the browsers a record appears in, property values, and
 * collector assignments for records and ledger items. It also holds the property definitions bound
 * to a browser. The RecordProperties, RecordCollectors and LedgerItemCollectors results each hold
 * a separate list of integer ids next to their entries. Collector rows at record and ledger level
 * share the same id, name, category, amount and percent fields, and ledger rows add an original
 * amount. All members are plain settable properties with no logic.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>A record and the browsers it can be found in.</summary>
    internal sealed class AvatarRecordDto
    {
        public int avatarId { get; set; }
        public int recordId { get; set; }
        public int tableTypeId { get; set; }
        public string tableType { get; set; }
        public string tableTypeName { get; set; }
        public List<string> browserKeys { get; set; }
    }

    internal sealed class RecordPropertiesResultDto
    {
        public string browserKey { get; set; }
        public List<RecordPropertiesDto> records { get; set; }
        public List<int> unknownIds { get; set; }
    }

    internal sealed class RecordPropertiesDto
    {
        public int recordId { get; set; }
        public List<RecordPropertyDto> properties { get; set; }
    }

    /// <summary>
    /// A record property value. Enum columns are also exposed as label strings.
    /// </summary>
    internal sealed class RecordPropertyDto
    {
        public int propertyId { get; set; }
        public string name { get; set; }
        public int dataType { get; set; }
        public string dataTypeName { get; set; }
        /// <summary>
        /// The value is a string whatever the dataType, so numeric or date values arrive as text,
        /// with dataType and dataTypeName sent beside them.
        /// </summary>
        public string value { get; set; }
    }

    internal sealed class RecordCollectorsResultDto
    {
        public string browserKey { get; set; }
        public string note { get; set; }
        public List<RecordCollectorsDto> records { get; set; }
        public List<int> unknownIds { get; set; }
    }

    internal sealed class RecordCollectorsDto
    {
        public int recordId { get; set; }
        public List<RecordCollectorDto> collectors { get; set; }
    }

    /// <summary>
    /// A collector assignment of a record.
    /// </summary>
    internal sealed class RecordCollectorDto
    {
        public int collectorId { get; set; }
        public string collectorName { get; set; }
        /// <summary>
        /// Nullable, so a collector assignment may have no category id at all.
        /// </summary>
        public int? categoryId { get; set; }
        public string categoryName { get; set; }
        /// <summary>
        /// Amounts use decimal, which holds base-ten values exactly, so 0.10 plus 0.20 sums to
        /// exactly 0.30 instead of drifting as a double would.
        /// </summary>
        public decimal amount { get; set; }
        public decimal percent { get; set; }
        public bool isPercent { get; set; }
        public bool ledgerRelated { get; set; }
    }

    internal sealed class LedgerItemCollectorsResultDto
    {
        public List<LedgerItemCollectorsDto> items { get; set; }
        public List<int> unknownIds { get; set; }
        public List<int> excludedStockTransferIds { get; set; }
    }

    /// <summary>
    /// Collector distribution of one ledger item.
    /// </summary>
    internal sealed class LedgerItemCollectorsDto
    {
        public int ledgerItemId { get; set; }
        public int layerId { get; set; }
        public int taxYearId { get; set; }
        public bool isFinalized { get; set; }
        public bool isActive { get; set; }
        public string originalCurrencyId { get; set; }
        public string bookingCurrencyId { get; set; }
        public List<LedgerCollectorDto> collectors { get; set; }
    }

    internal sealed class LedgerCollectorDto
    {
        public int collectorId { get; set; }
        public string collectorName { get; set; }
        public int? categoryId { get; set; }
        public string categoryName { get; set; }
        public decimal amount { get; set; }
        /// <summary>
        /// Stored beside amount with no conversion between them here; both are decimals set by the
        /// filler.
        /// </summary>
        public decimal originalAmount { get; set; }
        public decimal percent { get; set; }
        public bool isPercent { get; set; }
    }

    /// <summary>All property definitions bound to a browser.</summary>
    internal sealed class BrowserPropertiesDto
    {
        public string browserKey { get; set; }
        public List<PropertyDefinitionDto> properties { get; set; }
    }

    internal sealed class PropertyDefinitionDto
    {
        public int propertyId { get; set; }
        public string name { get; set; }
        public int dataType { get; set; }
        public string dataTypeName { get; set; }
        /// <summary>
        /// Has three states: true, false, or null when the filler leaves the visibility default
        /// unstated.
        /// </summary>
        public bool? defaultVisibleInBrowser { get; set; }
    }
}
