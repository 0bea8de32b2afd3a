// Stand-in for the LiveStocker livestock program's bookkeeping SOAP interface, for runs and tests only: an HTTP server
// on 127.0.0.1 that takes SOAP 1.1 posts to <base>/api/konyveles.php and answers the three calls of the suite's
// LiveStocker client from the invoices it holds: getInvoices lists those not yet imported, setInvoiceImported and
// setInvoiceProcessed record what the client reports for each invoice and answer with one result per invoice. A call
// whose api_key or multisite_key differs from the keys it was started with gets a SOAP fault.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Xml;

namespace LiveStocker
{
	public sealed class LiveStockerServer : IDisposable
	{
		public const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
		public const string ApiNamespace = "http://livestocker.hu/api";

		private readonly string mApiKey;
		private readonly string mMultisiteKey;
		private readonly Dictionary<int, XmlElement> mInvoices = new Dictionary<int, XmlElement>();
		private readonly Dictionary<int, string> mImported = new Dictionary<int, string>();
		private readonly HashSet<int> mProcessed = new HashSet<int>();
		private readonly object mLock = new object();
		private HttpListener mListener;

		public LiveStockerServer(int port, string apiKey, string multisiteKey)
		{
			Port = port > 0 ? port : FreePort();
			mApiKey = apiKey;
			mMultisiteKey = multisiteKey;
		}

		public int Port { get; private set; }

		/// <summary>The address the client's Url setting names.</summary>
		public string Url { get { return "http://127.0.0.1:" + Port.ToString(CultureInfo.InvariantCulture) + "/api/konyveles.php"; } }

		public void Start()
		{
			mListener = new HttpListener();
			mListener.Prefixes.Add("http://127.0.0.1:" + Port.ToString(CultureInfo.InvariantCulture) + "/api/");
			mListener.Start();
			new Thread(Listen) { IsBackground = true, Name = "LiveStocker" }.Start();
		}

		public void Dispose()
		{
			if (mListener != null)
			{
				mListener.Close();
				mListener = null;
			}
		}

		/// <summary>
		/// Adds invoices to hand out: &lt;invoices xmlns="http://livestocker.hu/api"&gt;&lt;invoice&gt;&lt;invoiceid&gt;...
		/// (as getInvoices lists them).
		/// </summary>
		public void Load(string xml)
		{
			XmlDocument document = new XmlDocument();
			document.LoadXml(xml);
			lock (mLock)
			{
				foreach (XmlElement invoice in document.DocumentElement.ChildNodes.OfType<XmlElement>())
				{
					mInvoices[int.Parse(Child(invoice, "invoiceid"), CultureInfo.InvariantCulture)] = invoice;
				}
			}
		}

		/// <summary>What the client reported as imported for an invoice: "" for success, the message otherwise, or null.</summary>
		public string Imported(int invoiceId)
		{
			lock (mLock)
			{
				string message;
				return mImported.TryGetValue(invoiceId, out message) ? message : null;
			}
		}

		public bool Processed(int invoiceId)
		{
			lock (mLock)
			{
				return mProcessed.Contains(invoiceId);
			}
		}

		private static int FreePort()
		{
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			return port;
		}

		private static string Child(XmlElement parent, string name)
		{
			XmlElement child = parent.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == name);
			return child == null ? null : child.InnerText;
		}

		private void Listen()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					HttpListener listener = mListener;
					if (listener == null) return;
					context = listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				int status = 200;
				StringBuilder reply = new StringBuilder();
				using (XmlWriter writer = XmlWriter.Create(reply, new XmlWriterSettings { OmitXmlDeclaration = true }))
				{
					writer.WriteStartElement("soap", "Envelope", SoapNamespace);
					writer.WriteStartElement("soap", "Body", SoapNamespace);
					try
					{
						XmlDocument request = new XmlDocument();
						request.Load(context.Request.InputStream);
						XmlElement body = request.DocumentElement.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "Body");
						XmlElement call = body.ChildNodes.OfType<XmlElement>().First();
						if (Child(call, "api_key") != mApiKey || Child(call, "multisite_key") != mMultisiteKey)
						{
							throw new UnauthorizedAccessException("Invalid api_key or multisite_key");
						}
						lock (mLock)
						{
							Answer(call, writer);
						}
					}
					catch (Exception ex)
					{
						status = 500;
						writer.WriteStartElement("soap", "Fault", SoapNamespace);
						writer.WriteElementString("faultcode", "soap:Client");
						writer.WriteElementString("faultstring", ex.Message);
						writer.WriteEndElement();
					}
					writer.WriteEndElement();
					writer.WriteEndElement();
				}
				byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString());
				context.Response.StatusCode = status;
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		private void Answer(XmlElement call, XmlWriter writer)
		{
			if (call.LocalName != "getInvoices" && call.LocalName != "setInvoiceImported" && call.LocalName != "setInvoiceProcessed")
			{
				throw new NotSupportedException("Unknown call: " + call.LocalName);
			}
			writer.WriteStartElement(call.LocalName + "Response", ApiNamespace);
			if (call.LocalName == "getInvoices")
			{
				writer.WriteStartElement("invoices", ApiNamespace);
				foreach (KeyValuePair<int, XmlElement> invoice in mInvoices.Where(i => Imported(i.Key) != string.Empty))
				{
					invoice.Value.WriteTo(writer);
				}
				writer.WriteEndElement();
			}
			else
			{
				bool imported = call.LocalName == "setInvoiceImported";
				XmlElement invoices = call.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "invoices");
				writer.WriteStartElement("results", ApiNamespace);
				foreach (XmlElement invoice in invoices.ChildNodes.OfType<XmlElement>())
				{
					int id = int.Parse(Child(invoice, "invoiceid"), CultureInfo.InvariantCulture);
					string message = null;
					if (!mInvoices.ContainsKey(id))
					{
						message = "Unknown invoice";
					}
					else if (imported)
					{
						mImported[id] = Child(invoice, "success") == "true" ? string.Empty : (Child(invoice, "message") ?? "Not imported");
					}
					else if (Imported(id) != string.Empty)
					{
						message = "The invoice was not imported";
					}
					else
					{
						mProcessed.Add(id);
					}
					writer.WriteStartElement("result", ApiNamespace);
					writer.WriteElementString("invoiceid", ApiNamespace, id.ToString(CultureInfo.InvariantCulture));
					writer.WriteElementString("success", ApiNamespace, message == null ? "true" : "false");
					if (message != null)
					{
						writer.WriteElementString("message", ApiNamespace, message);
					}
					writer.WriteEndElement();
				}
				writer.WriteEndElement();
			}
			writer.WriteEndElement();
		}
	}
}
