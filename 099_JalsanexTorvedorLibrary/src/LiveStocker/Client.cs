using Jalsanex.Torvedor.Library.AgroSolviro;
using Jalsanex.Torvedor.Library.LiveStocker.Model;
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Xml;
using System.Xml.Serialization;

namespace Jalsanex.Torvedor.Library.LiveStocker
{
    /// <summary>
    /// SOAP client of the livestock program's bookkeeping interface: each call posts its envelope
    /// to the envelope's file under the configured address and reads the reply back into the same
    /// envelope type. A SOAP fault from the service is raised as a server side error
    /// (<see cref="AgroSolviroException"/>, which the worker counts apart from technical errors).
    /// </summary>
    class Client
    {
        #region Fields

        private readonly string mUrl;
        private readonly string mApiKey;
        private readonly string mMultisiteKey;
        private readonly string mProxyAddress;
        private readonly int mProxyPort;

        #endregion

        #region Constructors

        public Client(string url, string apiKey, string multisiteKey, string proxyAddress, int proxyPort)
        {
            mUrl = url;
            mApiKey = apiKey;
            mMultisiteKey = multisiteKey;
            mProxyAddress = proxyAddress;
            mProxyPort = proxyPort;
        }

        #endregion

        #region Methods

        public List<GetInvoices_Invoice> GetInvoices()
        {
            var envelope = new GetInvoicesEnvelope();
            envelope.Body.GetInvoices.ApiKey = mApiKey;
            envelope.Body.GetInvoices.MultisiteKey = mMultisiteKey;
            return Call(envelope).Body.GetInvoicesResponse.Invoices;
        }

        public List<SetInvoiceImported_Result> SetInvoiceImported(List<SetInvoiceImported_Invoice> invoices)
        {
            var envelope = new SetInvoiceImportedEnvelope();
            envelope.Body.SetInvoiceImported.ApiKey = mApiKey;
            envelope.Body.SetInvoiceImported.MultisiteKey = mMultisiteKey;
            envelope.Body.SetInvoiceImported.Invoices.AddRange(invoices);
            return Call(envelope).Body.SetInvoiceImportedResponse.Results;
        }

        public List<SetInvoiceProcessed_Result> SetInvoiceProcessed(List<SetInvoiceProcessed_Invoice> invoices)
        {
            var envelope = new SetInvoiceProcessedEnvelope();
            envelope.Body.SetInvoiceProcessed.ApiKey = mApiKey;
            envelope.Body.SetInvoiceProcessed.MultisiteKey = mMultisiteKey;
            envelope.Body.SetInvoiceProcessed.Invoices.AddRange(invoices);
            return Call(envelope).Body.SetInvoiceProcessedResponse.Results;
        }

        #endregion

        #region Helper methods

        private EnvelopeType Call<EnvelopeType>(EnvelopeType envelope) where EnvelopeType : Envelope
        {
            var serializer = new XmlSerializer(typeof(EnvelopeType));
            byte[] requestBody;
            using (var stream = new MemoryStream())
            {
                var writer = new StreamWriter(stream, new UTF8Encoding(false));
                serializer.Serialize(writer, envelope);
                writer.Flush();
                requestBody = stream.ToArray();
            }

            // The configured address may name the interface's file itself or the folder it is in.
            var url = new Uri(new Uri(mUrl), envelope.File);
            var httpWebRequest = (HttpWebRequest)WebRequest.Create(url);
            httpWebRequest.Method = "POST";
            httpWebRequest.ContentType = "text/xml; charset=utf-8";
            httpWebRequest.Headers.Add("SOAPAction", "\"" + envelope.Action + "\"");

            // A proxy is used only when both an address and a non-zero port are given.
            if (string.IsNullOrWhiteSpace(mProxyAddress) == false && mProxyPort != 0)
            {
                httpWebRequest.Proxy = new WebProxy(mProxyAddress, mProxyPort);
            }

            using (var requestStream = httpWebRequest.GetRequestStream())
            {
                requestStream.Write(requestBody, 0, requestBody.Length);
            }

            try
            {
                using (var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse())
                using (var responseStream = httpResponse.GetResponseStream())
                {
                    return (EnvelopeType)serializer.Deserialize(responseStream);
                }
            }
            catch (WebException ex) when (ex.Response != null)
            {
                // A fault comes with an error status; its text and the call go into the message.
                string fault;
                using (var reader = new StreamReader(ex.Response.GetResponseStream()))
                {
                    fault = reader.ReadToEnd();
                }
                var document = new XmlDocument();
                try
                {
                    document.LoadXml(fault);
                    fault = document.SelectSingleNode("//*[local-name()='faultstring']")?.InnerText ?? fault;
                }
                catch (XmlException)
                {
                }
                throw new AgroSolviroException(fault + Environment.NewLine + "Url: " + url + Environment.NewLine + "Action: " + envelope.Action
                    + Environment.NewLine + "Request: " + Encoding.UTF8.GetString(requestBody));
            }
        }

        #endregion
    }
}
