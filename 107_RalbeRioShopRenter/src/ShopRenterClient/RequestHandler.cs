using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net;
using System.Text;
using Cobra.ShopRenter.API;
using Cobra.ShopRenter.API.Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace Cobra.ShopRenter
{
	/// <summary>
	/// The webshop's REST API as this product uses it: JSON over HTTP with basic authentication, at the
	/// address, user and password of <see cref="Settings"/>. Lists are read page by page
	/// ({"items": [...], "pageCount": n}); a stock update is one PUT of the product.
	/// </summary>
	public class RequestHandler
	{
		/// <summary>The number of items asked for on one page.</summary>
		public const int PageSize = 200;

		public List<OrderStatus> GetOrderStatuses()
		{
			return GetList<OrderStatus>("orderStatuses", null);
		}

		public List<OrderStatusDescription> GetOrderStatusDescriptions()
		{
			return GetList<OrderStatusDescription>("orderStatusDescriptions", null);
		}

		public List<TaxClass> GetTaxClassExtends()
		{
			return GetList<TaxClass>("taxClassExtend", null);
		}

		public List<PaymentMode> GetPaymentModes()
		{
			return GetList<PaymentMode>("paymentModeExtend", "full=1");
		}

		public List<ShippingMode> GetShippingModes()
		{
			return GetList<ShippingMode>("shippingModeExtend", "full=1");
		}

		public List<Order> GetOrderExtend(OrderExtendFilter filter)
		{
			List<string> query = new List<string>();
			if (filter != null)
			{
				if (filter.Full) query.Add("full=1");
				if (filter.CreatedAtMin.HasValue)
				{
					query.Add("createdAtMin=" + Uri.EscapeDataString(filter.CreatedAtMin.Value.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture)));
				}
				if (filter.ExcludeStorno) query.Add("excludeStorno=1");
				if (filter.ExcludeAbandonedCart) query.Add("excludeAbandonedCart=1");
			}
			return GetList<Order>("orderExtend", string.Join("&", query.ToArray()));
		}

		public List<Product> GetProducts(ProductFilter filter)
		{
			return GetList<Product>("productExtend", null);
		}

		/// <summary>
		/// Sends each update as its own request, so one refused product does not stop the others; every
		/// update gets a result with the shop's status code.
		/// </summary>
		public IList<ProductStockUpdateResult> UpdateProductStocks(List<ProductStockUpdate> updates)
		{
			List<ProductStockUpdateResult> results = new List<ProductStockUpdateResult>();
			if (updates == null)
			{
				return results;
			}

			foreach (ProductStockUpdate update in updates)
			{
				ProductStockUpdateResult result = new ProductStockUpdateResult { Update = update };
				try
				{
					if (update.TargetField < 1 || update.TargetField > 4)
					{
						throw new ArgumentOutOfRangeException("TargetField", update.TargetField, "A ShopRenter terméknek csak stock1..stock4 mezője van.");
					}
					JObject body = new JObject();
					body["stock" + update.TargetField.ToString(CultureInfo.InvariantCulture)] = update.Value.ToString("0.######", CultureInfo.InvariantCulture);
					string answer;
					result.StatusCode = Send("PUT", "products/" + Uri.EscapeDataString(update.ProductId ?? string.Empty), body.ToString(Formatting.None), out answer);
					result.Succeeded = result.StatusCode >= 200 && result.StatusCode < 300;
					result.Message = result.Succeeded ? string.Empty : answer;
				}
				catch (Exception ex)
				{
					result.Succeeded = false;
					result.Message = ex.Message;
					Settings.Log("UpdateProductStocks", ex);
				}
				results.Add(result);
			}
			return results;
		}

		private List<T> GetList<T>(string resource, string query)
		{
			List<T> result = new List<T>();
			int pageCount = 1;
			for (int page = 0; page < pageCount; page++)
			{
				string pageQuery = "page=" + page.ToString(CultureInfo.InvariantCulture) + "&limit=" + PageSize.ToString(CultureInfo.InvariantCulture);
				string answer;
				int status = Send("GET", resource + "?" + (string.IsNullOrEmpty(query) ? pageQuery : query + "&" + pageQuery), null, out answer);
				if (status < 200 || status >= 300)
				{
					throw new WebException(string.Format(CultureInfo.CurrentCulture,
						"A ShopRenter {0} kérésre HTTP {1} választ adott: {2}", resource, status, answer));
				}

				JObject json = JObject.Parse(answer);
				JArray items = json["items"] as JArray;
				if (items != null)
				{
					result.AddRange(items.ToObject<List<T>>());
				}
				JToken count = json["pageCount"];
				pageCount = count != null && count.Type == JTokenType.Integer ? (int)count : 1;
			}
			return result;
		}

		/// <summary>Returns the HTTP status code; the answer's body is returned as text.</summary>
		private static int Send(string method, string path, string body, out string answer)
		{
			if (string.IsNullOrEmpty(Settings.URL))
			{
				throw new InvalidOperationException("A ShopRenter API címe nincs beállítva.");
			}

			HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Settings.URL.TrimEnd('/') + "/" + path);
			request.Method = method;
			request.Accept = "application/json";
			request.Headers[HttpRequestHeader.Authorization] = "Basic " + Convert.ToBase64String(
				Encoding.UTF8.GetBytes((Settings.UserName ?? string.Empty) + ":" + (Settings.Password ?? string.Empty)));
			if (body != null)
			{
				byte[] bytes = Encoding.UTF8.GetBytes(body);
				request.ContentType = "application/json; charset=utf-8";
				request.ContentLength = bytes.Length;
				using (Stream stream = request.GetRequestStream())
				{
					stream.Write(bytes, 0, bytes.Length);
				}
			}

			HttpWebResponse response;
			try
			{
				response = (HttpWebResponse)request.GetResponse();
			}
			catch (WebException ex)
			{
				// An error status still has an answer worth reading; no answer at all is thrown on.
				response = ex.Response as HttpWebResponse;
				if (response == null)
				{
					throw;
				}
			}

			using (response)
			using (StreamReader reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
			{
				answer = reader.ReadToEnd();
				return (int)response.StatusCode;
			}
		}
	}
}
