/*
 * Builds one set of MCP tools per runtime context, resolves calls by name and checks the current
 * company's database before a call runs. The constructor creates each tool once around the shared
 * McpRuntimeContext, hands a single BrowserCatalog to the catalog-based tools, and puts three
 * company-handling tools at the front only outside gateway sessions. GetTools exposes the
 * resulting list, GetTool finds a tool in it by name, and CheckCompanyDatabase returns null to let
 * a call proceed or a failure ToolResult to refuse it.
 */
using System.Collections.Generic;
using System.Linq;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;

namespace RalbeRio.MCPServer.Tools
{
    internal sealed class ToolRegistry
    {
        /// <summary>
        /// Its order is both the order GetTools returns and the search order of GetTool, so if two
        /// tools share a name, the earlier one wins lookups.
        /// </summary>
        private readonly List<IDranenexMcpTool> mTools;
        /// <summary>
        /// Kept for CheckCompanyDatabase, which needs the context's company resolver, connection
        /// initializer and logger.
        /// </summary>
        private readonly McpRuntimeContext mContext;

        public ToolRegistry( McpRuntimeContext context )
        {
            mContext = context;
            // One instance is shared by every tool that takes a catalog (browser, category, record
            // and avatar-ID tools) rather than each tool creating its own.
            var catalog = new BrowserCatalog();

            mTools = new List<IDranenexMcpTool>
            {
                new GetCurrentCompanyTool( context ),
                new GetFirmDataTool( context ),
                new GetOverdueReceivablesTool( context ),
                new GetDueReceivablesTool( context ),
                new GetOverduePayablesTool( context ),
                new GetDuePayablesTool( context ),
                new GetTrialBalanceTool( context ),
                new GetLedgerAccountIdTool( context ),
                new GetLedgerAccountSheetTool( context ),
                new GetAvatarDocumentUrlTool( context ),
                new GetLedgerAccountClassSummaryTool( context ),
                new GetLedgerAccountCollectorsTool( context ),
                new GetLedgerAccountPartnersTool( context ),
                new GetLedgerItemCollectorsTool( context ),
                new GetLedgerPostingErrorsTool( context ),
                new GetEventLogsTool( context ),
                new GetEventLogTool( context ),
                new TaskListTool( context, TaskListTool.TaskListMode.Issued ),
                new TaskListTool( context, TaskListTool.TaskListMode.Responsible ),
                new TaskListTool( context, TaskListTool.TaskListMode.Controlled ),
                new ListServiceQueriesTool( context ),
                new DescribeServiceQueryTool( context ),
                new RunServiceQueryTool( context ),
                new ListBrowsersTool( context, catalog ),
                new DescribeBrowserTool( context, catalog ),
                new RunBrowserTool( context, catalog ),
                new ExportBrowserTool( context, catalog ),
                new FindDocumentsTool( context ),
                new GetDocumentRelationsTool( context ),
                new ListAttachmentsTool( context ),
                new DownloadAttachmentTool( context ),
                new UploadAttachmentTool( context ),
                new CreateFinancePayableTool( context ),
                new CreateFinanceReceivableTool( context ),
                new CreateFinanceCashTool( context ),
                new CreateInvoiceTool( context ),
                new CreateFinanceMixedTool( context ),
                new GetVoucherIxrotixTool( context ),
                new GetMasterDataIxrotixTool( context ),
                new CreateOrderTool( context ),
                new CreateCompletionTool( context ),
                new CreateStockMoveTool( context ),
                new CreateTaskTool( context ),
                new UpdateTaskTool( context ),
                new ListTaskStatesTool( context ),
                new ListTaskAssigneesTool( context ),
                new CreateEventLogEntryTool( context ),
                new ListEventLogTypesTool( context ),
                new ListWorksheetLookupsTool( context ),
                new ListTaxYearsTool( context ),
                new ListTaxTypesTool( context ),
                new ListTaxesTool( context ),
                new ListVoucherFilesTool( context ),
                new ListChannelsTool( context ),
                new ListStockActivitiesTool( context ),
                new ListStocksTool( context ),
                new ListContractFilesTool( context ),
                new ListProductCategoriesTool( context ),
                new ListCategoriesTool( context, catalog ),
                new ListPriceListFiltersTool( context ),
                new SuggestItemBookingTool( context ),
                new GetFinanceFeaturesTool( context ),
                new ImportNavInvoiceTool( context ),
                new RecognizeInvoiceImageTool( context ),
                new ListCollectorCategoriesTool( context ),
                new ListCollectorGatherNumbersTool( context ),
                new ResolveAvatarIdTool( context, catalog ),
                new GetBrowserRecordPropertiesTool( context, catalog ),
                new GetBrowserRecordCollectorsTool( context, catalog ),
                new GetBrowserChildRowsTool( context, catalog ),
                new ListBrowserPropertiesTool( context, catalog )
            };

            // Gateway sessions get neither company listing and selection nor document opening. The
            // metadata rows for these three tools stay in ToolMetadataTable either way, so
            // Problems passes in both modes. The tool list differs, however, so gateway and
            // non-gateway lists hash differently under the same Version.
            if( !context.IsGatewaySession )
            {
                // Each Insert goes to index 0, so the reverse call order leaves ListCompaniesTool,
                // SelectCompanyTool and OpenAvatarDocumentTool first, ahead of
                // GetCurrentCompanyTool.
                mTools.Insert( 0, new OpenAvatarDocumentTool( context ) );
                mTools.Insert( 0, new SelectCompanyTool( context ) );
                mTools.Insert( 0, new ListCompaniesTool( context ) );
            }
        }

        public IReadOnlyList<IDranenexMcpTool> GetTools()
        {
            // Returns the backing list itself, not a copy.
            return mTools;
        }

        public IDranenexMcpTool GetTool( string name )
        {
            // Uses an ordinal, case-sensitive match and returns null when no tool has the given
            // name.
            return mTools.FirstOrDefault( x => x.Name == name );
        }

        public ToolResult CheckCompanyDatabase( IDranenexMcpTool tool )
        {
            // Exempt by type, so these two tools run even when the current company's database
            // cannot be initialized.
            if( tool is ListCompaniesTool || tool is SelectCompanyTool )
            {
                return null;
            }

            var currentCompany = mContext.CompanyResolver.GetCurrentCompany();

            // With no current company there is nothing to initialize, so the call is let through
            // unchecked.
            if( currentCompany == null )
            {
                return null;
            }

            string error;

            // Null means no objection; here it follows a successful initialization.
            if( mContext.ConnectionManagerInitializer.TryInitialize( currentCompany, out error ) )
            {
                return null;
            }

            // Logs the reason, then returns it as a COMPANY_DATABASE_UNAVAILABLE failure with the
            // same error text, so the refusal carries its cause.
            mContext.Logger.Error( "Tool call refused, company database unavailable: " + error, null );
            return ToolResult.Failure( "COMPANY_DATABASE_UNAVAILABLE", error );
        }
    }
}
