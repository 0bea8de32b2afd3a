// Stand-in for the AgroSolviro bookkeeping web service, for runs and tests only: an HTTP server on 127.0.0.1 that
// answers the calls of the suite's AgroSolviro client (POST of {"meta": ..., "data": [...]} to <base>/<call>, the
// reply's "errors" list telling what failed). login checks the API key and hands out a token that the other calls
// must carry; invoices keeps the supplier invoices it is sent; dataquery lists the sales delivery-note rows it holds
// that were not reported received; datastate records the state reported for a transaction; logout drops the token.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;

namespace AgroSolviro
{
	public sealed class AgroSolviroServer : IDisposable
	{
		private readonly string mApiKey;
		private readonly List<JObject> mInvoices = new List<JObject>();
		private readonly List<JObject> mDeliveryNoteRows = new List<JObject>();
		private readonly Dictionary<string, string> mStates = new Dictionary<string, string>();
		private readonly object mLock = new object();
		private string mToken;
		private HttpListener mListener;

		public AgroSolviroServer(int port, string apiKey)
		{
			Port = port > 0 ? port : FreePort();
			mApiKey = apiKey;
		}

		public int Port { get; private set; }

		/// <summary>The address the client's Url setting names.</summary>
		public string BaseUrl { get { return "http://127.0.0.1:" + Port.ToString(CultureInfo.InvariantCulture) + "/bookkeeping"; } }

		public void Start()
		{
			mListener = new HttpListener();
			mListener.Prefixes.Add(BaseUrl + "/");
			mListener.Start();
			new Thread(Listen) { IsBackground = true, Name = "AgroSolviro" }.Start();
		}

		public void Dispose()
		{
			if (mListener != null)
			{
				mListener.Close();
				mListener = null;
			}
		}

		/// <summary>Adds delivery-note rows to hand out: {"saleswithdeliverynote": [{"transaction_id": ..., ...}, ...]}.</summary>
		public void Load(string json)
		{
			lock (mLock)
			{
				mDeliveryNoteRows.AddRange(JObject.Parse(json)["saleswithdeliverynote"].Children<JObject>());
			}
		}

		/// <summary>The supplier invoices received so far (copies).</summary>
		public List<JObject> Invoices
		{
			get { lock (mLock) { return mInvoices.Select(i => (JObject)i.DeepClone()).ToList(); } }
		}

		/// <summary>The last state reported for a transaction, or null.</summary>
		public string State(string transactionId)
		{
			lock (mLock)
			{
				string state;
				return mStates.TryGetValue(transactionId, out state) ? state : null;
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
				JObject reply;
				try
				{
					string body;
					using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
					{
						body = reader.ReadToEnd();
					}
					string call = context.Request.Url.AbsolutePath.TrimEnd('/').Split('/').Last();
					lock (mLock)
					{
						reply = Answer(call, JObject.Parse(body));
					}
				}
				catch (Exception ex)
				{
					reply = Reply(500, ex.Message);
				}
				byte[] bytes = Encoding.UTF8.GetBytes(reply.ToString());
				context.Response.ContentType = "application/json; charset=utf-8";
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			}
		}

		private JObject Answer(string call, JObject request)
		{
			JObject meta = (JObject)request["meta"] ?? new JObject();
			if ((string)meta["apikey"] != mApiKey)
			{
				return Reply(401, "Invalid API key");
			}
			if (call == "login")
			{
				mToken = Guid.NewGuid().ToString("N");
				JObject reply = Reply(0, null);
				reply["meta"]["JWToken"] = mToken;
				reply["meta"]["token_expire"] = DateTime.Now.AddHours(1).ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
				return reply;
			}
			if (mToken == null || (string)meta["JWToken"] != mToken)
			{
				return Reply(403, "Missing or expired token");
			}
			JArray data = request["data"] as JArray ?? new JArray();
			switch (call)
			{
				case "logout":
					mToken = null;
					return Reply(0, null);
				case "invoices":
					foreach (JObject entry in data.Children<JObject>())
					{
						mInvoices.AddRange(entry["attributes"]["invoice"].Children<JObject>().Select(i => (JObject)i.DeepClone()));
					}
					return Reply(0, null);
				case "dataquery":
					JObject rows = Reply(0, null);
					rows["data"] = new JObject
					{
						["type"] = "saleswithdeliverynote",
						["attributes"] = new JArray(mDeliveryNoteRows.Where(r => State((string)r["transaction_id"]) != "received"))
					};
					return rows;
				case "datastate":
					foreach (JObject entry in data.Children<JObject>())
					{
						foreach (JObject state in entry["attributes"].Children<JObject>())
						{
							string transactionId = (string)state["transaction_id"];
							if (!mDeliveryNoteRows.Any(r => (string)r["transaction_id"] == transactionId))
							{
								return Reply(404, "Unknown transaction: " + transactionId);
							}
							mStates[transactionId] = (string)state["state"];
						}
					}
					return Reply(0, null);
				default:
					return Reply(404, "Unknown call: " + call);
			}
		}

		private static JObject Reply(int errorCode, string errorMessage)
		{
			JArray errors = new JArray();
			if (errorCode != 0)
			{
				errors.Add(new JObject { ["code"] = errorCode, ["message"] = errorMessage });
			}
			return new JObject { ["meta"] = new JObject { ["app"] = "AgroSolviro stand-in" }, ["errors"] = errors };
		}
	}
}
