/*
 * Exposes the list_channels tool, which returns every row of the contact browser's channel table
 * as channelTypeId/name pairs. Execute resolves the current company, initializes the connection
 * manager for it and authenticates. It then fills a ContactBrowserDataSet through its
 * ChannelTableAdapter on a connection from ConnectionManager and maps each row into a ChannelDto.
 * Any exception during those steps is logged and turned into a DATASET_FILL_FAILED result.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Partner.Browsers;
using Jalsanex.Db;
using ContactBrowserDataSetTableAdapters = RalbeRio.Partner.Browsers.ContactBrowserDataSetTableAdapters;

namespace RalbeRio.MCPServer.Tools
{
    /// <summary>
    /// Holds only the shared runtime context in a readonly field, so the tool keeps no state
    /// between calls.
    /// </summary>
    internal sealed class ListChannelsTool : IDranenexMcpTool
    {
        private readonly McpRuntimeContext mContext;

        public ListChannelsTool(McpRuntimeContext context)
        {
            mContext = context;
        }

        public string Name
        {
            get { return "list_channels"; }
        }

        public string Description
        {
            get
            {
                return "Lists communication channel types (e-mail, phone, fax and so on). "
                       + "Use the returned channelTypeId in the run_browser contact browser channelTypeId parameter.";
            }
        }

        public object InputSchema
        {
            // The schema declares no properties, and Execute never reads argumentsJson.
            get { return new { type = "object", properties = new { } }; }
        }

        public object Execute(string argumentsJson)
        {
            DbAlias currentCompany = mContext.CompanyResolver.GetCurrentCompany();
            // This check runs before the try block, so a missing company is reported as
            // COMPANY_NOT_SELECTED and is not logged as a fill failure.
            if (currentCompany == null)
            {
                return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
            }

            try
            {
                // The order is: initialize for the company, authenticate against its Id, then open
                // a connection; an authentication failure returns its own code before any query
                // runs.
                mContext.ConnectionManagerInitializer.Initialize(currentCompany);
                AuthenticationResult authResult = mContext.AuthenticationService.EnsureAuthenticated(currentCompany.Id);
                if (!authResult.success)
                {
                    return ToolResult.Failure(authResult.errorCode, authResult.message);
                }

                ContactBrowserDataSet dataSet = new ContactBrowserDataSet();
                ContactBrowserDataSetTableAdapters.ChannelTableAdapter adapter =
                    new ContactBrowserDataSetTableAdapters.ChannelTableAdapter();
                // The connection is disposed as soon as Fill returns, and the mapping below works
                // only on the in-memory table.
                using (SqlConnection conn = ConnectionManager.GetSqlConnection())
                {
                    ConnectionManager.SetTableAdapterConnection(adapter, conn, null,
                        1000);
                    adapter.Fill(dataSet.Channel);
                }

                List<ChannelDto> channels = new List<ChannelDto>();
                foreach (ContactBrowserDataSet.ChannelRow row in dataSet.Channel)
                {
                    channels.Add(new ChannelDto
                    {
                        channelTypeId = row.Id,
                        name = row.Name
                    });
                }

                // An empty channel table still gives a success result, with an empty list.
                return ToolResult.Success(channels);
            }
            catch (Exception ex)
            {
                mContext.Logger.Error("list_channels failed", ex);
                return ToolResult.Failure("DATASET_FILL_FAILED", "A kommunikációs csatornák lekérdezése sikertelen.");
            }
        }
    }
}
