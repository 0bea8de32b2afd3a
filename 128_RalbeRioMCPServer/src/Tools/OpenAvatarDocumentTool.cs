/*
 * Implements open_avatar_document, which launches the desktop executable from the server's own
 * base directory with a command-line argument that points at one document. After the company,
 * argument, connection and authentication checks, RalbeRioNetLink.CreateArgument builds that
 * argument from the connection's server and catalog plus the avatar id. An empty argument is
 * treated as an unknown avatar. The result reports the path, the argument and the started process
 * id, and any exception is logged and returned as a failure.
 */
using System;
using System.Diagnostics;
using System.IO;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.MCPServer.Tools.Requests;
using RalbeRio.MCPServer.Tools.Results;
using RalbeRio.Util;
using Jalsanex.Db;

namespace RalbeRio.MCPServer.Tools;

internal sealed class OpenAvatarDocumentTool(McpRuntimeContext context) : IDranenexMcpTool
{
    private readonly McpRuntimeContext mContext = context;

    public string Name => "open_avatar_document";

    public string Description =>
        "Opens a RalbeRio document locally in RalbeRio.exe for a valid AvatarId. " +
        "Use this when the user wants to open the voucher/document on this machine; " +
        "use get_avatar_document_url instead when the user wants a link to send by email or chat to a colleague.";

    public object InputSchema => new
    {
        type = "object",
        properties = new
        {
            avatarId = new
            {
                type = "integer",
                description = "Required dbo.Avatar.Id value returned by other tools, for example avatarId or srcAvatarId. RalbeRio.exe will open this document locally."
            }
        },
        required = new[] { "avatarId" }
    };

    public object Execute(string argumentsJson)
    {
        var company = mContext.CompanyResolver.GetCurrentCompany();
        if (company is null)
        {
            return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
        }

        AvatarDocumentUrlRequest request;
        try
        {
            // The request type is AvatarDocumentUrlRequest, whose avatarId is nullable, which is
            // why the check below tests HasValue.
            request = Json.Deserialize<AvatarDocumentUrlRequest>(string.IsNullOrWhiteSpace(argumentsJson) ? "{}" : argumentsJson) ?? new AvatarDocumentUrlRequest();
        }
        catch
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "Invalid open_avatar_document arguments.");
        }

        // Null, zero and negative ids all fail with the same message.
        if (!request.avatarId.HasValue || request.avatarId.Value <= 0)
        {
            return ToolResult.Failure("INVALID_ARGUMENTS", "avatarId is required.");
        }

        try
        {
            mContext.ConnectionManagerInitializer.Initialize(company);
            var authentication = mContext.AuthenticationService.EnsureAuthenticated(company.Id);
            if (!authentication.success)
            {
                return ToolResult.Failure(authentication.errorCode, authentication.message);
            }

            // ConnectionManager.Server and Catalog are read only after Initialize(company) has run
            // above, so the argument is built from the connection prepared during this call.
            var argument = RalbeRioNetLink.CreateArgument(ConnectionManager.Server, ConnectionManager.Catalog, request.avatarId.Value);
            if (string.IsNullOrWhiteSpace(argument))
            {
                return ToolResult.Failure("AVATAR_NOT_FOUND", "A megadott AvatarId nem található.");
            }

            // The executable is looked up in the server's base directory, not on the PATH, and a
            // missing file is reported before any start is attempted.
            var executablePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "RalbeRio.exe");
            if (!File.Exists(executablePath))
            {
                return ToolResult.Failure("RALBERIO_EXE_NOT_FOUND", "A RalbeRio.exe nem található az MCP szerver könyvtárában.");
            }

            // With UseShellExecute false, the file runs directly with the given argument string,
            // and the working directory is the executable's own folder.
            var startInfo = new ProcessStartInfo
            {
                FileName = executablePath,
                Arguments = argument,
                WorkingDirectory = Path.GetDirectoryName(executablePath)!,
                UseShellExecute = false
            };

            // Disposing the Process object releases only its handle; it does not stop the started
            // program. If Process.Start returns null, processId is reported as 0.
            using var process = Process.Start(startInfo);
            return ToolResult.Success(new OpenAvatarDocumentDto
            {
                avatarId = request.avatarId.Value,
                executablePath = executablePath,
                argument = argument,
                processId = process?.Id ?? 0
            });
        }
        catch (Exception ex)
        {
            mContext.Logger.Error("open_avatar_document failed", ex);
            return ToolResult.Failure("DATASET_FILL_FAILED", "A bizonylat megnyitása sikertelen.");
        }
    }
}
