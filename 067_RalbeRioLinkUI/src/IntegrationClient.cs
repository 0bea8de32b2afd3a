/*
 * Talks to a local integration web service over one lazily created, shared HttpClient and opens
 * the web links it returns in the default browser. Each public method calls Load first, sends a
 * GET, reads the response body as a URL and starts it through the shell only when it is an
 * absolute http or https address. The avatar overload first looks up the avatar's mail integration
 * id in the database, then reuses the string overload, which reports each failure in a warning box
 * instead of throwing.
 */
namespace RalbeRio.Link.UI
{
	using Jalsanex.Base;
	using Jalsanex.Db;
	using Jalsanex.Util;
	using System;
	using System.Collections.Generic;
	using System.Data.SqlClient;
	using System.Diagnostics;
	using System.Net.Http;
	using System.Windows.Forms;

	public class IntegrationClient
	{
		/// <summary>
		/// Static, so every instance shares the one client built by Load, including its base
		/// address and default header.
		/// </summary>
		private static HttpClient mHttpClient;

		public List<TaskDto> GetEvents()
		{
			Load();
			List<TaskDto> lstReturn = new List<TaskDto>();

			try
			{
				HttpResponseMessage responseMessage = mHttpClient.GetAsync("api/Events/").Result;
				if (responseMessage.IsSuccessStatusCode)
				{
					string url = responseMessage.Content.ReadAsStringAsync().Result;
					Uri webUri;
					if (TryGetWebUri(url, out webUri))
					{
						ProcessStartInfo processStartInfo = new ProcessStartInfo
						{
							FileName = webUri.AbsoluteUri,
							UseShellExecute = true
						};
						Process.Start(processStartInfo);
					}
				}
			}
			catch
			{
				throw;
			}
			return lstReturn;
		}

		private static bool TryGetWebUri(string url, out Uri uri)
		{
			return Uri.TryCreate(url?.Trim(), UriKind.Absolute, out uri)
				&& (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps);
		}

		public void OpenInBrowser(string integrationId)
		{
			Load();
			try
			{
				HttpResponseMessage responseMessage = mHttpClient.GetAsync($"api/Emails/{integrationId}/link").Result;
				if (responseMessage.IsSuccessStatusCode)
				{
					string url = responseMessage.Content.ReadAsStringAsync().Result;
					Uri webUri;
					if (TryGetWebUri(url, out webUri))
					{
						ProcessStartInfo processStartInfo = new ProcessStartInfo
						{
							FileName = webUri.AbsoluteUri,
							UseShellExecute = true
						};
						Process.Start(processStartInfo);
					}
					else
					{
						CMessageBox.Warning(LocalText.MsgWarCannotGetLink, url);
					}
				}
				else
				{
					// Ha nincs link, akkor nincs mit nyitni.
					string responseContent = responseMessage.Content.ReadAsStringAsync().Result;
					CMessageBox.Warning(LocalText.MsgWarCannotGetLink, responseContent);
				}
			}
			catch(Exception f)
			{
				// Task.Result wraps failures in an AggregateException, so a failed connection
				// shows up as its inner HttpRequestException.
				if (f.InnerException is HttpRequestException)
				{
					CMessageBox.Warning(LocalText.MsgWarCannotConnectToIntegrationService, f.ToString());
				}
				else
				{
					CMessageBox.Warning(LocalText.MsgWarCannotGetEmailLink, f.ToString());
				}
			}
		}

		/// <summary>
		/// Finds the mail integration of the avatar through SqalmeRex and
		/// performs opening
		/// </summary>
		public void OpenInBrowser(int avatarId)
		{
			string sql = 
$@"SELECT 
	AvatarIntegration.Id 
FROM 
	AvatarIntegration
WHERE 
	(AvatarIntegration.AvatarId = {avatarId})
	AND (AvatarIntegration.TypeId = { (int) RalbeRio.Notification.IntegrationTypeId.Value.O365 })
	AND (AvatarIntegration.SubType = { (int) Enums.MicrosoftProvider.Mail })";
			// An empty or whitespace result means no integration row matched the avatar with both
			// the O365 type and the mail subtype.
			string integrationId = Sql.GetString(sql);

			if (string.IsNullOrWhiteSpace(integrationId))
			{
				CMessageBox.Warning(LocalText.MsgNoIntegrationId);
				return;
			}
			OpenInBrowser(integrationId);
		}

		private static void Load()
		{
			// Builds the client only once; every later call returns here at once.
			if (mHttpClient != null)
			{
				return;
			}

			mHttpClient = new HttpClient();
			mHttpClient.BaseAddress = new Uri("https://localhost:5035/");

			// Set the headers for request
			mHttpClient.DefaultRequestHeaders.Add("X-DB-Key", "001");
		}
	}

	public class TaskDto
	{
		public TaskDto()
		{
		}

	}
}
