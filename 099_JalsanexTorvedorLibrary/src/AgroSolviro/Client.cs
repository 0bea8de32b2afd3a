/*
 * Wraps a JSON-over-HTTP POST service: each public method builds a typed request, passes it to
 * Call, and reads the typed response. Call stamps the shared credentials and language into the
 * request metadata and serializes the request. It posts the JSON to the base URL plus the
 * request's path, optionally through a proxy, and deserializes the reply. Login stores the
 * returned token in mToken, and later Calls attach it, so Login comes first in a session. A reply
 * with a non-empty error list becomes an AgroSolviroException.
 */
using Jalsanex.Torvedor.Library.AgroSolviro.Model;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataQuery;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.DataState;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.Invoices;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.Login;
using Jalsanex.Torvedor.Library.AgroSolviro.Model.Logout;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;

namespace Jalsanex.Torvedor.Library.AgroSolviro
{
    class Client
    {
        #region Fields

        private string mUrl;
        private string mApiKey;
        private string mUserName;
        private string mLanguage;
        /// <summary>
        /// Null until Login succeeds; Call only sends it when it is not blank.
        /// </summary>
        private string mToken;
        private string mProxyAddress;
        private int mProxyPort;

        /// <summary>
        /// Kept in a field so a failing Call can quote the exact JSON it sent.
        /// </summary>
        private string mRequestJson;

        /// <summary>
        /// Indented output only while a debugger is attached; dates are written and read as
        /// yyyy-MM-dd, and JSON floats become decimal rather than double.
        /// </summary>
        private JsonSerializerSettings mJsonSerializerSettings = new JsonSerializerSettings()
        {
            Formatting = Debugger.IsAttached ? Formatting.Indented : Formatting.None,
            DateFormatString = "yyyy-MM-dd",
            FloatParseHandling = FloatParseHandling.Decimal
        };

        #endregion

        #region Constructors

        public Client(string url, string apiKey, string userName, string language, string proxyAddress, int proxyPort)
        {
            mUrl = url;
            mApiKey = apiKey;
            mUserName = userName;
            mLanguage = language;
            mToken = null;
            mProxyAddress = proxyAddress;
            mProxyPort = proxyPort;
        }

        #endregion

        #region Methods

        public void Login()
        {
            // service call
            var request = new LoginRequest();
            // The login request itself carries no token, because mToken is still null here.
            var response = Call<LoginResponse>(request);

            // save token
            mToken = response.Meta.Token;
        }

        public void Logout()
        {
            // service call
            var request = new LogoutRequest();
            var response = Call<LogoutResponse>(request);
        }

        public void PostSupplierInvoices(List<SupplierInvoice> invoices)
        {
            // service call
            var request = new SupplierInvoicesRequest();
            // Indexes Data[0] directly, so the request type must create that element itself.
            request.Data[0].Attributes.Invoice.AddRange(invoices);
            var response = Call<SupplierInvoicesResponse>(request);
        }

        public List<DeliveryNoteRow> PostSalesWithDeliveryNoteDataQuery()
        {
            // service call
            var request = new Model.DataQuery.SalesWithDeliveryNoteRequest();
            var response = Call<Model.DataQuery.SalesWithDeliveryNoteResponse>(request);
            return response.Data.Attributes;
        }

        public void PostSalesWithDeliveryNoteDataState(string transactionId, string state)
        {
            // service call
            var request = new Model.DataState.SalesWithDeliveryNoteRequest();
            // Sends exactly one transaction state per call, in the first attributes entry.
            request.Data[0].Attributes[0].TransactionId = transactionId;
            request.Data[0].Attributes[0].State = state;
            var response = Call<Model.DataState.SalesWithDeliveryNoteResponse>(request);
        }

        #endregion

        #region Helper methods

        private ResponseType Call<ResponseType>(Request request) where ResponseType : Response
        {
            request.Meta.ApiKey = mApiKey;
            request.Meta.Client = mUserName;
            request.Meta.Language = mLanguage;

            // Calls made before Login, or after a blank token, go out without one.
            if (!string.IsNullOrWhiteSpace(mToken))
            {
                request.Meta.Token = mToken;
            }

            mRequestJson = JsonConvert.SerializeObject(request, mJsonSerializerSettings);

            // service call
            var url = mUrl + "/" + request.Path;

            var httpWebRequest = WebRequest.Create(url);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "application/json";

            // Both parts are needed; for example an address with port 0 leaves the default proxy
            // settings in place.
            if (string.IsNullOrWhiteSpace(mProxyAddress) == false && mProxyPort != 0)
            {
                httpWebRequest.Proxy = new WebProxy(mProxyAddress, mProxyPort);
            }

            // Disposing the writer closes the request stream, which must happen before GetResponse
            // is called.
            using (var streamWriter = new StreamWriter(httpWebRequest.GetRequestStream()))
            {
                streamWriter.Write(mRequestJson);
            }

            // A non-success HTTP status makes GetResponse throw a WebException, so the error check
            // below only sees replies that arrived normally.
            var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
            ResponseType response = null;

            using (var streamReader = new StreamReader(httpResponse.GetResponseStream()))
            {
                // Rewrites that exact errors text to an empty array before deserializing, so such
                // a reply gives Errors.Count of 0 and passes the check.
                response = JsonConvert.DeserializeObject<ResponseType>(streamReader.ReadToEnd().Replace("\"errors\":[[],[]]", "\"errors\":[]"), mJsonSerializerSettings);
            }

            // error handling
            if (response.Errors.Count > 0)
            {
                // Two errors, for example, give two "code - message" lines, followed by the Url,
                // Method and Request lines.
                var error = new StringBuilder();
                foreach (var e in response.Errors)
                {
                    error.Append(e.Code);
                    error.Append(" - ");
                    error.Append(e.Message);
                    error.AppendLine();
                }
                error.Append("Url: ");
                error.AppendLine(url);
                error.Append("Method: ");
                error.AppendLine("POST");
                if (mRequestJson != null)
                {
                    error.Append("Request: ");
                    error.AppendLine(mRequestJson);
                }
                // Thrown after the reply is fully read, so the response object is never returned
                // on error.
                throw new AgroSolviroException(error.ToString());
            }

            return response;
        }

        #endregion
    }
}
