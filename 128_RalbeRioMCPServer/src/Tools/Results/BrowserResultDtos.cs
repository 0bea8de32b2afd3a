/*
 * Describes browsers and what running them returns. BrowserInfoDto and BrowserDescriptionDto carry
 * metadata and parameter schemas, and BrowserResultDto carries columns and rows.
 * BrowserChildRowsResultDto groups child rows into BrowserChildSetResultDto sets. The main and
 * child results share column descriptions through BrowserColumnDto. None of the classes compute
 * anything: every value, including counts and flags, is assigned by whoever fills them.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools.Results
{
    /// <summary>Execute result: structured columns + rows + truncation note.</summary>
    internal sealed class BrowserResultDto
    {
        public string browserKey { get; set; }
        public List<BrowserColumnDto> columns { get; set; }
        /// <summary>
        /// Each row is a string-keyed dictionary with untyped values, so a value's runtime type is
        /// whatever the filling code stored, and readers must cast accordingly.
        /// </summary>
        public List<Dictionary<string, object>> rows { get; set; }
        /// <summary>
        /// Kept separately from rows and not computed from it here, so the code that fills the
        /// result must keep the two consistent.
        /// </summary>
        public int rowCount { get; set; }
        public bool truncated { get; set; }
        public string truncationNote { get; set; }
    }

    internal sealed class BrowserColumnDto
    {
        public string name { get; set; }
        public string type { get; set; }
        public string[] enumValues { get; set; }
    }

    /// <summary>A browser's metadata — key + category + description only.</summary>
    internal sealed class BrowserInfoDto
    {
        public string key { get; set; }
        public string category { get; set; }
        public string description { get; set; }
    }

    /// <summary>Browser metadata: description, typed parameter schema
    /// and result-level capabilities (properties / collectors / master-child linkage).</summary>
    internal sealed class BrowserDescriptionDto
    {
        public string key { get; set; }
        public string category { get; set; }
        public string description { get; set; }
        public bool hasProperties { get; set; }
        public bool hasCollectors { get; set; }
        public List<BrowserChildSetInfoDto> childSets { get; set; }
        public string childRowsNote { get; set; }
        public string recordIdColumn { get; set; }
        public List<BrowserParameterDto> parameters { get; set; }
    }

    internal sealed class BrowserChildSetInfoDto
    {
        public string key { get; set; }
        public string description { get; set; }
    }

    internal sealed class BrowserParameterDto
    {
        public string name { get; set; }
        public string type { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// Typed as object so a default of any parameter type fits; it stays null when the filler
        /// sets none.
        /// </summary>
        public object defaultValue { get; set; }
        public string[] enumValues { get; set; }
        public string description { get; set; }
    }

    /// <summary>Child rows of browser records, grouped by child set.</summary>
    internal sealed class BrowserChildRowsResultDto
    {
        public string browserKey { get; set; }
        public List<BrowserChildSetResultDto> childSets { get; set; }
        public List<int> unavailableIds { get; set; }
    }

    internal sealed class BrowserChildSetResultDto
    {
        public string key { get; set; }
        public string parentIdColumn { get; set; }
        public List<BrowserColumnDto> columns { get; set; }
        public List<Dictionary<string, object>> rows { get; set; }
        public int rowCount { get; set; }
    }
}
