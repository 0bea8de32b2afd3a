/*
 * Holds the fixed per-tool metadata that McpToolset reads when it projects each tool for
 * tools/list and the catalog. McpToolset.Describe looks a tool up in Entries by its Name. On a hit
 * it emits Title as both the top-level title and annotations.title, the three flags as
 * readOnlyHint, destructiveHint and openWorldHint, and Since in _meta under SinceMetaKey. On a
 * miss it falls back to the tool name as title and leaves out annotations and _meta.
 * McpToolset.Problems checks the registered tools against this table, and McpToolset.Hash
 * serializes the same projection, so every row reaches clients both directly and through the
 * toolset hash.
 */
using System.Collections.Generic;

namespace RalbeRio.MCPServer.Tools
{
    // One metadata row per tool, keyed by the stable snake_case tool name. Title, the three MCP
    // behavioural-hint flags, and the toolset version the tool belongs to feed catalog disclosure.
    internal sealed class ToolMetadata
    {
        /// <summary>
        /// Rows are built once, in the Entries initializer, and then shared by every Describe, Hash
        /// and Problems call for the life of the process. The private setters are assigned nowhere
        /// but in this constructor, so a row never changes after construction.
        /// </summary>
        public ToolMetadata( string title, bool readOnly, bool destructive, bool openWorld, int since )
        {
            // Stored as given; Describe copies it unchanged into both title fields of the
            // projection.
            Title = title;
            ReadOnly = readOnly;
            Destructive = destructive;
            OpenWorld = openWorld;
            // Stored unchecked; the range is enforced only when McpToolset.Problems runs, not when
            // a row is created.
            Since = since;
        }

        /// <summary>
        /// Only tools that have a row get a title other than their raw name. Editing a title
        /// changes both wire fields and therefore the toolset hash.
        /// </summary>
        public string Title { get; private set; }
        /// <summary>
        /// Emitted as readOnlyHint. The hints are data for clients only: neither McpToolset nor
        /// ToolRegistry reads them to permit or block a call. No row in the table sets both
        /// ReadOnly and Destructive.
        /// </summary>
        public bool ReadOnly { get; private set; }
        /// <summary>
        /// Emitted as destructiveHint. Exactly three rows set it: export_browser, update_task and
        /// upload_attachment.
        /// </summary>
        public bool Destructive { get; private set; }
        /// <summary>
        /// Emitted as openWorldHint. Four rows set it: create_task, import_nav_invoice,
        /// recognize_invoice_image and update_task.
        /// </summary>
        public bool OpenWorld { get; private set; }
        /// <summary>
        /// Problems accepts 1 through McpToolset.Version, which is 10. The table uses 1, 3, 4, 5
        /// and 7; for example, list_categories has 5, which Describe emits as _meta cobra/since 5.
        /// A row for list_categories with since 11 would instead produce the problem text "Tool
        /// 'list_categories' has Since 11, outside 1..10."
        /// </summary>
        public int Since { get; private set; }
    }

    /// <summary>
    /// Entries is a Dictionary filled by a collection initializer, which calls Add once per row.
    /// Two rows with the same key therefore throw ArgumentException during type initialization,
    /// which surfaces as TypeInitializationException on first use and fails every Describe, Hash
    /// and Problems call. Row order has no effect on output, because Hash and Catalog sort tools by
    /// name with ordinal comparison before describing them. A row whose key matches no registered
    /// tool is never read, and Problems does not report it, because Problems walks the tools rather
    /// than the rows.
    /// </summary>
    internal static class ToolMetadataTable
    {
        /// <summary>
        /// Keys must equal IDranenexMcpTool.Name exactly, because lookups here are ordinal and
        /// case-sensitive. Editing any row changes the catalog hash that clients compare.
        /// </summary>
        public static readonly IReadOnlyDictionary<string, ToolMetadata> Entries = new Dictionary<string, ToolMetadata>
        {
            { "create_completion", new ToolMetadata( "Create delivery note", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_event_log_entry", new ToolMetadata( "Create event log entry", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_finance_cash", new ToolMetadata( "Create cash voucher", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_finance_mixed", new ToolMetadata( "Create journal voucher", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_finance_payable", new ToolMetadata( "Create supplier invoice", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_finance_receivable", new ToolMetadata( "Create customer finance invoice", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_invoice", new ToolMetadata( "Create invoice", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_order", new ToolMetadata( "Create sales order", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_stock_move", new ToolMetadata( "Create stock movement", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "create_task", new ToolMetadata( "Create task", readOnly: false, destructive: false, openWorld: true, since: 1 ) },
            { "describe_browser", new ToolMetadata( "Describe browser", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "describe_service_query", new ToolMetadata( "Describe service query", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "download_attachment", new ToolMetadata( "Download attachment", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "export_browser", new ToolMetadata( "Export browser to file", readOnly: false, destructive: true, openWorld: false, since: 1 ) },
            { "find_documents", new ToolMetadata( "Find documents", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_avatar_document_url", new ToolMetadata( "Get document link", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_browser_child_rows", new ToolMetadata( "Get browser child rows", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_browser_record_collectors", new ToolMetadata( "Get record collectors", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_browser_record_properties", new ToolMetadata( "Get record properties", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_controlled_tasks", new ToolMetadata( "Get controlled tasks", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_current_company", new ToolMetadata( "Get current company", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_document_relations", new ToolMetadata( "Get document relations", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_due_payables", new ToolMetadata( "Get due payables", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_due_receivables", new ToolMetadata( "Get due receivables", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_event_log", new ToolMetadata( "Get event log entry", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_event_logs", new ToolMetadata( "Get event logs", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_firm_data", new ToolMetadata( "Get firm data", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_issued_tasks", new ToolMetadata( "Get issued tasks", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_account_class_summary", new ToolMetadata( "Get ledger account class summary", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_account_collectors", new ToolMetadata( "Get ledger account collectors", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_account_id", new ToolMetadata( "Get ledger account ID", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_account_partners", new ToolMetadata( "Get ledger account partners", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_account_sheet", new ToolMetadata( "Get ledger account sheet", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_item_collectors", new ToolMetadata( "Get ledger item collectors", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_ledger_posting_errors", new ToolMetadata( "Get ledger posting errors", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_masterdata_ixrotix", new ToolMetadata( "Get master data as IXROTIX", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_overdue_payables", new ToolMetadata( "Get overdue payables", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_overdue_receivables", new ToolMetadata( "Get overdue receivables", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_responsible_tasks", new ToolMetadata( "Get responsible tasks", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_trial_balance", new ToolMetadata( "Get trial balance", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_voucher_ixrotix", new ToolMetadata( "Get voucher as IXROTIX", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_attachments", new ToolMetadata( "List attachments", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_browser_properties", new ToolMetadata( "List browser properties", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_browsers", new ToolMetadata( "List browsers", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_channels", new ToolMetadata( "List channels", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_collector_categories", new ToolMetadata( "List collector categories", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_collector_gather_numbers", new ToolMetadata( "List collector gather numbers", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_companies", new ToolMetadata( "List companies", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_event_log_types", new ToolMetadata( "List event log types", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_price_list_filters", new ToolMetadata( "List price list filters", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_product_categories", new ToolMetadata( "List product categories", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_categories", new ToolMetadata( "List categories", readOnly: true, destructive: false, openWorld: false, since: 5 ) },
            { "list_service_queries", new ToolMetadata( "List service queries", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_stock_activities", new ToolMetadata( "List stock activities", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_stocks", new ToolMetadata( "List stocks", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_contract_files", new ToolMetadata( "List contract files", readOnly: true, destructive: false, openWorld: false, since: 4 ) },
            { "list_task_assignees", new ToolMetadata( "List task assignees", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_task_states", new ToolMetadata( "List task states", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_tax_types", new ToolMetadata( "List tax types", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_tax_years", new ToolMetadata( "List tax years", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_taxes", new ToolMetadata( "List taxes", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_voucher_files", new ToolMetadata( "List voucher files", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "list_worksheet_lookups", new ToolMetadata( "List worksheet lookups", readOnly: true, destructive: false, openWorld: false, since: 3 ) },
            { "open_avatar_document", new ToolMetadata( "Open document in Cobra", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "resolve_avatar_id", new ToolMetadata( "Resolve avatar ID", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "run_browser", new ToolMetadata( "Run browser", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "run_service_query", new ToolMetadata( "Run service query", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "get_finance_features", new ToolMetadata( "Get finance features", readOnly: true, destructive: false, openWorld: false, since: 7 ) },
            { "import_nav_invoice", new ToolMetadata( "Import invoice from NAV", readOnly: false, destructive: false, openWorld: true, since: 7 ) },
            { "recognize_invoice_image", new ToolMetadata( "Recognize invoice image", readOnly: true, destructive: false, openWorld: true, since: 7 ) },
            { "select_company", new ToolMetadata( "Select company", readOnly: false, destructive: false, openWorld: false, since: 1 ) },
            { "suggest_item_booking", new ToolMetadata( "Suggest item booking", readOnly: true, destructive: false, openWorld: false, since: 1 ) },
            { "update_task", new ToolMetadata( "Update task state", readOnly: false, destructive: true, openWorld: true, since: 1 ) },
            { "upload_attachment", new ToolMetadata( "Upload attachment", readOnly: false, destructive: true, openWorld: false, since: 1 ) }
        };
    }
}
