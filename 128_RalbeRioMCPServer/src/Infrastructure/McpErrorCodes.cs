/*
 * Collects the error code strings used across the MCP layer, grouped by area. The areas are alias
 * files, company selection, tool lookup and arguments, avatars and attachments, queries, browsers
 * and documents, identity and tokens, and a final catch-all. Each value is the upper-snake-case
 * form of its constant name.
 */
namespace RalbeRio.MCPServer.Infrastructure
{
    /// <summary>
    /// Stable, machine-readable error codes for the MCP layer, so a caller reacts to a code rather than parsing a message.
    /// </summary>
    internal static class McpErrorCodes
    {
        /// <summary>
        /// Callers match on the string value, not on the constant name. Changing a value therefore
        /// changes what every client sees.
        /// </summary>
        public const string AliasFileNotFound = "ALIAS_FILE_NOT_FOUND";
        public const string AliasFileInvalid = "ALIAS_FILE_INVALID";

        public const string CompanyNotSelected = "COMPANY_NOT_SELECTED";
        public const string CompanyNotFound = "COMPANY_NOT_FOUND";
        public const string CompanyDatabaseUnavailable = "COMPANY_DATABASE_UNAVAILABLE";

        public const string ToolNotFound = "TOOL_NOT_FOUND";
        public const string InvalidArguments = "INVALID_ARGUMENTS";

        public const string AvatarNotFound = "AVATAR_NOT_FOUND";
        public const string AttachmentNotFound = "ATTACHMENT_NOT_FOUND";
        public const string AttachmentContentMissing = "ATTACHMENT_CONTENT_MISSING";
        public const string AttachmentTooLarge = "ATTACHMENT_TOO_LARGE";
        public const string AttachmentUploadFailed = "ATTACHMENT_UPLOAD_FAILED";
        public const string RalbeRioExeNotFound = "RALBERIO_EXE_NOT_FOUND";
        public const string DatasetFillFailed = "DATASET_FILL_FAILED";

        public const string QueryNotFound = "QUERY_NOT_FOUND";
        public const string QueryForbidden = "QUERY_FORBIDDEN";
        public const string QueryDefinitionInvalid = "QUERY_DEFINITION_INVALID";
        public const string QueryParameterMissing = "QUERY_PARAMETER_MISSING";
        public const string QueryExecutionFailed = "QUERY_EXECUTION_FAILED";

        public const string BrowserNotFound = "BROWSER_NOT_FOUND";
        public const string BrowserForbidden = "BROWSER_FORBIDDEN";
        /// <summary>
        /// The contract browser raises this code when the side argument is not in, out or both.
        /// </summary>
        public const string BrowserParameterInvalid = "BROWSER_PARAMETER_INVALID";
        public const string DocumentNotFound = "DOCUMENT_NOT_FOUND";

        public const string WindowsSidUnavailable = "WINDOWS_SID_UNAVAILABLE";
        public const string TokenInvalid = "TOKEN_INVALID";
        public const string TokenExpired = "TOKEN_EXPIRED";
        public const string TokenDisabled = "TOKEN_DISABLED";
        public const string TokenAmbiguous = "TOKEN_AMBIGUOUS";
        public const string LoginFailed = "LOGIN_FAILED";
        public const string AuthenticationFailed = "AUTHENTICATION_FAILED";

        /// <summary>
        /// The code for failures that none of the specific codes above covers.
        /// </summary>
        public const string UnexpectedError = "UNEXPECTED_ERROR";
    }
}
