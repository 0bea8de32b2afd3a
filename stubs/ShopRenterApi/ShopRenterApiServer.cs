// Stand-in for the ShopRenter webshop's REST API, for runs and tests only: an HTTP server on 127.0.0.1 that keeps the
// resources it is sent (products with their stock fields, orders, order statuses and their descriptions, tax classes,
// payment and shipping modes) in memory and answers the webshop client's calls from that data: paged lists, one
// item, POST to add, PUT to change fields (a stock update changes the product it names). Basic authentication is
// checked when a user was given.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace ShopRenterApi
{
	public sealed class ShopRenterApiServer : IDisposable
	{
		/// <summary>The paths the client uses, each with the resource name its ids are made of.</summary>
		private static readonly Dictionary<string, string> Resources = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase)
		{
			{ "products", "product" }, { "productExtend", "product" },
			{ "orders", "order" }, { "orderExtend", "order" },
			{ "orderStatuses", "orderStatus" },
			{ "orderStatusDescriptions", "orderStatusDescription" },
			{ "taxClasses", "taxClass" }, { "taxClassExtend", "taxClass" },
			{ "paymentModes", "paymentMode" }, { "paymentModeExtend", "paymentMode" },
			{ "shippingModes", "shippingMode" }, { "shippingModeExtend", "shippingMode" },
		};

		private readonly Dictionary<string, List<JObject>> mData = new Dictionary<string, List<JObject>>();
		private readonly object mLock = new object();
		private HttpListener mListener;
		private Thread mThread;

		public ShopRenterApiServer(int port)
		{
			Port = port > 0 ? port : FreePort();
		}

		public int Port { get; private set; }
		public string BaseUrl { get { return "http://127.0.0.1:" + Port.ToString(CultureInfo.InvariantCulture); } }

		/// <summary>When set, every request must carry these in its basic authentication.</summary>
		public string UserName { get; set; }
		public string Password { get; set; }

		public void Start()
		{
			mListener = new HttpListener();
			mListener.Prefixes.Add(BaseUrl + "/");
			mListener.Start();
			mThread = new Thread(Listen) { IsBackground = true, Name = "ShopRenterApi" };
			mThread.Start();
		}

		public void Dispose()
		{
			if (mListener != null)
			{
				mListener.Close();
				mListener = null;
			}
		}

		/// <summary>Adds items to a collection as a POST would: {"products": [...], "orderExtend": [...], ...}.</summary>
		public void Load(string json)
		{
			foreach (JProperty collection in JObject.Parse(json).Properties())
			{
				foreach (JObject item in collection.Value.Children<JObject>())
				{
					Add(collection.Name, item);
				}
			}
		}

		/// <summary>The items of a collection as they are now (copies).</summary>
		public List<JObject> Items(string path)
		{
			string resource = ResourceOf(path);
			lock (mLock)
			{
				List<JObject> items;
				return mData.TryGetValue(resource, out items) ? items.Select(i => (JObject)i.DeepClone()).ToList() : new List<JObject>();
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

		private static string ResourceOf(string path)
		{
			string resource;
			if (!Resources.TryGetValue(path, out resource))
			{
				throw new KeyNotFoundException(path);
			}
			return resource;
		}

		private JObject Add(string path, JObject item)
		{
			string resource = ResourceOf(path);
			lock (mLock)
			{
				List<JObject> items;
				if (!mData.TryGetValue(resource, out items))
				{
					mData[resource] = items = new List<JObject>();
				}
				int number = items.Count + 1;
				if (item["id"] == null)
				{
					item["id"] = Convert.ToBase64String(Encoding.UTF8.GetBytes(string.Format(CultureInfo.InvariantCulture, "{0}-{0}_id={1}", resource, number)));
				}
				if (item["innerId"] == null && resource != "orderStatusDescription")
				{
					item["innerId"] = number.ToString(CultureInfo.InvariantCulture);
				}
				item["href"] = BaseUrl + "/" + path + "/" + (string)item["id"];
				items.Add(item);
				return item;
			}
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
				try
				{
					Answer(context);
				}
				catch (Exception ex)
				{
					Write(context.Response, 500, new JObject { ["error"] = ex.Message });
				}
			}
		}

		private void Answer(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			if (!Authorized(request))
			{
				Write(context.Response, 401, new JObject { ["error"] = "Unauthorized" });
				return;
			}

			string[] parts = request.Url.AbsolutePath.Trim('/').Split('/');
			if (parts.Length == 0 || !Resources.ContainsKey(parts[0]) || parts.Length > 2)
			{
				Write(context.Response, 404, new JObject { ["error"] = "Not found: " + request.Url.AbsolutePath });
				return;
			}
			string path = parts[0];
			string id = parts.Length == 2 ? Uri.UnescapeDataString(parts[1]) : null;
			string body = null;
			if (request.HasEntityBody)
			{
				using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
				{
					body = reader.ReadToEnd();
				}
			}

			switch (request.HttpMethod)
			{
				case "GET":
					if (id == null)
					{
						Write(context.Response, 200, List(path, request.QueryString));
					}
					else
					{
						JObject item = Find(path, id);
						Write(context.Response, item == null ? 404 : 200, item ?? new JObject { ["error"] = "No such item: " + id });
					}
					break;
				case "POST":
					if (id != null || string.IsNullOrEmpty(body))
					{
						Write(context.Response, 400, new JObject { ["error"] = "POST takes a body and no id." });
						break;
					}
					Write(context.Response, 201, Add(path, JObject.Parse(body)));
					break;
				case "PUT":
					if (id == null || string.IsNullOrEmpty(body))
					{
						Write(context.Response, 400, new JObject { ["error"] = "PUT takes an id and a body." });
						break;
					}
					JObject changed = Change(path, id, JObject.Parse(body));
					Write(context.Response, changed == null ? 404 : 200, changed ?? new JObject { ["error"] = "No such item: " + id });
					break;
				default:
					Write(context.Response, 405, new JObject { ["error"] = request.HttpMethod });
					break;
			}
		}

		private bool Authorized(HttpListenerRequest request)
		{
			if (UserName == null)
			{
				return true;
			}
			string header = request.Headers["Authorization"];
			if (header == null || !header.StartsWith("Basic ", StringComparison.Ordinal))
			{
				return false;
			}
			string pair = Encoding.UTF8.GetString(Convert.FromBase64String(header.Substring(6)));
			return pair == UserName + ":" + (Password ?? string.Empty);
		}

		private JObject Find(string path, string id)
		{
			lock (mLock)
			{
				List<JObject> items;
				if (!mData.TryGetValue(ResourceOf(path), out items)) return null;
				JObject item = items.FirstOrDefault(i => (string)i["id"] == id);
				return item == null ? null : (JObject)item.DeepClone();
			}
		}

		private JObject Change(string path, string id, JObject fields)
		{
			lock (mLock)
			{
				List<JObject> items;
				if (!mData.TryGetValue(ResourceOf(path), out items)) return null;
				JObject item = items.FirstOrDefault(i => (string)i["id"] == id);
				if (item == null) return null;
				foreach (JProperty field in fields.Properties())
				{
					if (field.Name != "id" && field.Name != "href")
					{
						item[field.Name] = field.Value.DeepClone();
					}
				}
				return (JObject)item.DeepClone();
			}
		}

		/// <summary>
		/// One page of a collection. Orders can be limited by creation time and can leave out cancelled
		/// (storno) orders and abandoned carts; without full=1 the nested lists of the items are left out.
		/// </summary>
		private JObject List(string path, System.Collections.Specialized.NameValueCollection query)
		{
			IEnumerable<JObject> items;
			lock (mLock)
			{
				List<JObject> all;
				items = mData.TryGetValue(ResourceOf(path), out all) ? all.Select(i => (JObject)i.DeepClone()).ToList() : new List<JObject>();
			}

			string createdAtMin = query["createdAtMin"];
			if (!string.IsNullOrEmpty(createdAtMin))
			{
				DateTime min = DateTime.Parse(createdAtMin, CultureInfo.InvariantCulture);
				items = items.Where(i => i["dateCreated"] != null && DateTime.Parse((string)i["dateCreated"], CultureInfo.InvariantCulture) >= min);
			}
			if (query["excludeStorno"] == "1")
			{
				items = items.Where(i => !IsSet(i["storno"]));
			}
			if (query["excludeAbandonedCart"] == "1")
			{
				items = items.Where(i => !IsSet(i["abandonedCart"]));
			}
			List<JObject> found = items.ToList();
			if (query["full"] != "1")
			{
				foreach (JObject item in found)
				{
					foreach (JProperty nested in item.Properties().Where(p => p.Value.Type == JTokenType.Array).ToList())
					{
						nested.Remove();
					}
				}
			}

			int limit = Math.Max(1, Number(query["limit"], 25));
			int page = Number(query["page"], 0);
			int pageCount = Math.Max(1, (found.Count + limit - 1) / limit);
			return new JObject
			{
				["items"] = new JArray(found.Skip(page * limit).Take(limit)),
				["page"] = page,
				["limit"] = limit,
				["pageCount"] = pageCount,
			};
		}

		private static bool IsSet(JToken value)
		{
			return value != null && (value.Type == JTokenType.Boolean ? (bool)value : (string)value == "1");
		}

		private static int Number(string text, int otherwise)
		{
			int value;
			return int.TryParse(text, NumberStyles.Integer, CultureInfo.InvariantCulture, out value) && value >= 0 ? value : otherwise;
		}

		private static void Write(HttpListenerResponse response, int status, JToken json)
		{
			byte[] bytes = Encoding.UTF8.GetBytes(json.ToString(Formatting.None));
			response.StatusCode = status;
			response.ContentType = "application/json; charset=utf-8";
			response.ContentLength64 = bytes.Length;
			response.OutputStream.Write(bytes, 0, bytes.Length);
			response.Close();
		}
	}
}
