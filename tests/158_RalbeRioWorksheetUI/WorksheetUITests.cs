/*
 * Tests worksheet helpers that need no database. The app-user test starts Portal, a one-request
 * local HTTP server that returns canned JSON and reports the raw URL and X-Api-Key header it
 * received. The test then checks the query string that WebRequestHandler.GetAppUsers builds and
 * the paged result it parses. Another test points the handler at a port with no listener and
 * expects failure to come back as values rather than exceptions. The rest check
 * WorkRequestSettings.CanSync over variants of the settings row, and a round trip of
 * WorksheetBrowserSettings through XmlSerializer.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.Worksheet;
using RalbeRio.Worksheet.Requests;
using Xunit;

namespace Tests.RalbeRioWorksheetUI
{
    /// <summary>
    /// The worksheet screens' jobs that need no database: the online portal's app-user list that the app-user
    /// browser downloads page by page, the work-request settings check the portal screens start with, and the
    /// worksheet browser's filters as the browser stores them in the profile.
    /// </summary>
    public class WorksheetUITests
    {
        [Fact]
        public void AppUserBrowserDownloadsOnePageOfThePortalsAppUsers()
        {
            // One user on page 2 of 3, with 250 users in all.
            string json = "{\"Data\":[{\"Id\":5,\"Email\":\"a@b.hu\",\"Name\":\"Kiss Anna\",\"IsActive\":true,"
                + "\"TenantAppUsers\":[{\"ContactId\":12,\"Role\":1,\"IsActive\":true}],\"CustomerAppUsers\":[],\"TenantConnectionRequests\":[]}],"
                + "\"PageNumber\":2,\"PageSize\":100,\"TotalPages\":3,\"TotalCount\":250}";
            // The server thread sets these before it writes the response, so they are filled by
            // the time GetResult returns.
            string requested = null, apiKey = null;
            using (var portal = new Portal(json, (url, key) => { requested = url; apiKey = key; }))
            {
                // As the asserts show, the second argument becomes a path segment of the URL and
                // the third is sent as the API key header.
                var handler = new WebRequestHandler(portal.BaseUrl, "12345678-2-42", "secret");
                var filter = new WebRequestHandler.TenantAppUsersDtoFilter { Role = 1, Active = true, PageNumber = 2, AppUserNameContains = "Kiss%" };

                // GetAwaiter().GetResult() blocks and rethrows the original exception, not an
                // AggregateException.
                WebRequestHandler.PagedResult<List<WebRequestHandler.AppUserDto>> page = handler.GetAppUsers(filter).GetAwaiter().GetResult();

                Assert.Equal(3, page.TotalPages);
                Assert.Equal(250, page.TotalCount);
                Assert.Equal("Kiss Anna", page.Data[0].Name);
                Assert.Equal(12, page.Data[0].TenantAppUsers[0].ContactId);
                Assert.Equal("secret", apiKey);
                // The parameter order is fixed by this check, and pageSize 100 appears although
                // the filter never set it.
                Assert.StartsWith("/api/12345678-2-42/appusers?pageNumber=2&pageSize=100&role=1&active=true", requested);
                // The '%' in the filter value arrives as %25, so the value is URL-encoded.
                Assert.Contains("appUserNameContains=Kiss%25", requested);
            }
        }

        [Fact]
        public void UnreachablePortalAnswersNullAndTellsWhy()
        {
            // FreePort returns a port it has just released, so nothing answers there.
            var handler = new WebRequestHandler("http://localhost:" + FreePort(), "T", "k");

            // Failure shows as false or null plus LastErrorMessage, with no exception thrown.
            Assert.False(handler.IsApiAvailableAsync().GetAwaiter().GetResult());
            Assert.Null(handler.GetAppUser(new WebRequestHandler.AppUsersDtoFilter { Email = "a@b.hu" }).GetAwaiter().GetResult());
            Assert.False(string.IsNullOrEmpty(handler.LastErrorMessage));
        }

        [Fact]
        public void PortalSyncNeedsOnlineAnswersAndTheWholePortalSetting()
        {
            // A row with online answers on and all three portal fields set, which CanSync accepts.
            var dataSet = new WorkRequestDataSet();
            var row = dataSet.WorkRequestSetting.NewWorkRequestSettingRow();
            row.SendOnlineResponse = true;
            row.APIBaseUrl = "https://portal.example";
            row.TenantRegistrationNr = "12345678-2-42";
            row.APIKey = "secret";
            dataSet.WorkRequestSetting.AddWorkRequestSettingRow(row);
            var settings = new WorkRequestSettings(dataSet, null, null);
            string message;

            Assert.True(settings.CanSync(out message));
            // SetAPIKeyNull stores DBNull in the typed row, so one missing field is enough to
            // refuse, and a message says why.
            row.SetAPIKeyNull();
            Assert.False(settings.CanSync(out message));
            Assert.False(string.IsNullOrEmpty(message));
            row.APIKey = "secret";
            row.SendOnlineResponse = false;
            Assert.False(settings.CanSync(out message));
            // A data set with no settings row is refused rather than throwing.
            Assert.False(new WorkRequestSettings(new WorkRequestDataSet(), null, null).CanSync(out message));
        }

        [Fact]
        public void WorksheetBrowserFiltersSurviveTheProfileXml()
        {
            var settings = new WorksheetBrowserSettings
            {
                TaxYearId = 9,
                WorksheetFileId = 3,
                PartnerFilter = "Kovács",
                PartnerFilterType = SqlFilter.Value.Contains,
                FromAnnouncingDate = new DateTime(2024, 1, 1),
                Uninvoiced = true
            };
            // Property ids 4 and 7, which GetShownPropertyFields turns into "pvtProperty" plus the
            // id, in list order.
            settings.ShownPropertyList.Add(4);
            settings.ShownPropertyList.Add(7);
            var serializer = new XmlSerializer(typeof(WorksheetBrowserSettings));
            var writer = new StringWriter();
            serializer.Serialize(writer, settings);

            var back = (WorksheetBrowserSettings)serializer.Deserialize(new StringReader(writer.ToString()));

            Assert.Equal(9, back.TaxYearId);
            Assert.Equal("Kovács", back.PartnerFilter);
            Assert.Equal(SqlFilter.Value.Contains, back.PartnerFilterType);
            Assert.Equal(new DateTime(2024, 1, 1), back.FromAnnouncingDate);
            Assert.True(back.Uninvoiced);
            Assert.Equal(new[] { "pvtProperty4", "pvtProperty7" }, back.GetShownPropertyFields());
            // With no shown properties the result is null, not an empty array.
            Assert.Null(new WorksheetBrowserSettings().GetShownPropertyFields());
        }

        /// <summary>
        /// Binding to port 0 lets the system pick a free port, and Stop releases it for the caller.
        /// </summary>
        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        /// <summary>A one-answer portal on a free local port.</summary>
        private sealed class Portal : IDisposable
        {
            private readonly HttpListener mListener = new HttpListener();
            private readonly Task mServe;

            /// <summary>
            /// The listener starts before the constructor returns, so a request can arrive at once.
            /// The task serves exactly one request and then ends.
            /// </summary>
            public Portal(string answer, Action<string, string> seen)
            {
                BaseUrl = "http://localhost:" + FreePort();
                mListener.Prefixes.Add(BaseUrl + "/");
                mListener.Start();
                mServe = Task.Run(() =>
                {
                    HttpListenerContext context = mListener.GetContext();
                    // seen runs before the body is written, which is why the client can read the
                    // captured values after its await.
                    seen(context.Request.RawUrl, context.Request.Headers["X-Api-Key"]);
                    byte[] body = Encoding.UTF8.GetBytes(answer);
                    context.Response.ContentType = "application/json";
                    context.Response.OutputStream.Write(body, 0, body.Length);
                    context.Response.Close();
                });
            }

            public string BaseUrl { get; }

            /// <summary>
            /// Waits up to five seconds for the single request to finish, then closes the listener.
            /// </summary>
            public void Dispose()
            {
                mServe.Wait(5000);
                mListener.Close();
            }
        }
    }
}
