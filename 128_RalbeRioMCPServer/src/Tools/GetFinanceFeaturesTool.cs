/*
 * Answers with a fixed set of boolean flags and never exposes a setting value. Execute checks the
 * selected company and authentication, opens one connection without a transaction, and reads each
 * flag in turn. The flags come from NAV settings validity (through the settings loader), two AI
 * client checks through IsAIClientActive, two SystemProfile switches, and the user's two
 * finalisation rights from ImportNavInvoiceTool.FinalisationFuncSpace. The tool takes no arguments
 * and only reads.
 */
using System;
using RalbeRio.MCPServer.Infrastructure;
using RalbeRio.MCPServer.Models;
using RalbeRio.GALREFEN;
using Jalsanex.Db;
using Jalsanex.GALREFEN;
using Jalsanex.Util;

namespace RalbeRio.MCPServer.Tools
{
	/// <summary>
	/// Reports which server-side finance helpers the selected company has available: NAV invoice
	/// download, AI invoice recognition, and booking templates.
	/// </summary>
	internal sealed class GetFinanceFeaturesTool : IDranenexMcpTool
	{
		/// <summary>
		/// Internal, so other tools can check the same AI client by the same name.
		/// </summary>
		internal const string InvoiceKeyClientName = "Cobra.Cloud.AI.InvoiceKeyExtractor";

		private readonly McpRuntimeContext mContext;

		public GetFinanceFeaturesTool(McpRuntimeContext context)
		{
			mContext = context;
		}

		public string Name
		{
			get { return "get_finance_features"; }
		}

		public string Description
		{
			get
			{
				return "Tells which server-side finance helpers are available in the selected company, without "
					+ "exposing their settings: navInvoiceDownload (the company's NAV Online Invoice settings are "
					+ "valid, so import_nav_invoice can reach NAV), invoiceImageAI (the AI invoice image "
					+ "recognition client is active, so recognize_invoice_image works), itemBookingTemplates "
					+ "and itemBookingSuggestions (the company switches that apply booking templates, and "
					+ "history plus AI suggestions, to downloaded invoices), itemBookingAI (the AI booking "
					+ "assistant client is active), canFinalizeIn and canFinalizeOut (the signed-in user has "
					+ "the finalisation right for supplier and for issued finance documents, so "
					+ "import_nav_invoice may be called with finalize=true). Call it once per company to "
					+ "decide what to offer.";
			}
		}

		public object InputSchema
		{
			get
			{
				return new
				{
					type = "object",
					properties = new { }
				};
			}
		}

		/// <summary>
		/// argumentsJson is never read, since the schema declares no properties.
		/// </summary>
		public object Execute(string argumentsJson)
		{
			DbAlias alias = mContext.CompanyResolver.GetCurrentCompany();
			if (alias == null)
			{
				return ToolResult.Failure("COMPANY_NOT_SELECTED", "Nincs aktív cég kiválasztva.");
			}

			try
			{
				mContext.ConnectionManagerInitializer.Initialize(alias);

				AuthenticationResult auth = mContext.AuthenticationService.EnsureAuthenticated(alias.Id);
				if (!auth.success)
				{
					return ToolResult.Failure(auth.errorCode, auth.message);
				}

				using (System.Data.SqlClient.SqlConnection connection = ConnectionManager.GetSqlConnection())
				{
					connection.Open();

					// Given a null transaction, because this tool only reads.
					GALREFENSettingsLoader loader = new GALREFENSettingsLoader(connection, null);
					loader.LoadGALREFENSettings();

					// Both a loaded object and Valid validity are required. The test-mode flag
					// below is read only when this is true, so a null Settings is never
					// dereferenced.
					bool navValid = loader.Settings != null
						&& loader.Settings.Validity == DataValidity.Value.Valid;

					bool invoiceKeyActive = IsAIClientActive(InvoiceKeyClientName, connection);

					bool useTemplates = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.GALREFEN.UseTemplates");
					bool useItemSuggestions = RalbeRio.Data.SystemProfile.GetValueAsBool("Finance.GALREFEN.UseItemBookingSuggestions");
					bool itemSuggesterActive = IsAIClientActive("Cobra.Cloud.AI.ItemBookingSuggester", connection);

					// The rights are looked up for the signed-in user on this same connection, one
					// for incoming and one for outgoing documents.
					bool finalizeIn = RalbeRio.Login.ContoUser.GetFuncRight(ImportNavInvoiceTool.FinalisationFuncSpace("in"), connection);
					bool finalizeOut = RalbeRio.Login.ContoUser.GetFuncRight(ImportNavInvoiceTool.FinalisationFuncSpace("out"), connection);

					return ToolResult.Success(new
					{
						navInvoiceDownload = navValid,
						navInvoiceDownloadTestMode = navValid && loader.Settings.TestMode,
						invoiceImageAI = invoiceKeyActive,
						itemBookingTemplates = useTemplates,
						itemBookingSuggestions = useItemSuggestions,
						itemBookingAI = itemSuggesterActive,
						canFinalizeIn = finalizeIn,
						canFinalizeOut = finalizeOut
					});
				}
			}
			catch (Exception exception)
			{
				mContext.Logger.Error("get_finance_features failed", exception);
				return ToolResult.Failure("UNEXPECTED_ERROR", "A funkciók állapotának lekérdezése sikertelen.");
			}
		}

		/// <summary>
		/// True when at least one row matches: an active AI client with this name, whose provider
		/// is active and has an APIKey configuration with a non-blank value after trimming. A
		/// client with no key, or with an inactive provider, counts as not active.
		/// </summary>
		internal static bool IsAIClientActive(string clientName, System.Data.SqlClient.SqlConnection connection)
		{
			using (System.Data.SqlClient.SqlCommand command = new System.Data.SqlClient.SqlCommand(@"SELECT COUNT(*)
								FROM AIClient ac
								INNER JOIN APIProvider ap ON ac.APIProviderId = ap.Id
								INNER JOIN APIProviderConfiguration apc ON apc.APIProviderId = ap.Id AND apc.ConfigurationKey LIKE 'APIKey'
								WHERE ac.ClientName LIKE @ClientName AND ac.IsActive = 1 AND ap.IsActive = 1
								  AND LEN(LTRIM(RTRIM(ISNULL(apc.Value, '')))) > 0", connection))
			{
				command.Parameters.AddWithValue("@ClientName", clientName);
				return Convert.ToInt32(command.ExecuteScalar()) > 0;
			}
		}
	}
}
