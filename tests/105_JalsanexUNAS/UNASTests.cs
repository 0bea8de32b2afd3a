/*
 * Checks the XML shape of the UNAS order and product messages both ways. Request serializes an
 * object with the same helper the web service uses and parses the result for inspection. Read
 * deserializes any type from a string with XmlSerializer. The cases cover unset filters being left
 * out, enum members written under their wire text, raw text kept for unknown payment types and
 * unreadable amounts, and a transaction date that must match a fixed pattern.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Jalsanex.UNAS;
using Xunit;

namespace Tests.UNAS
{
	public class UNASTests
	{
		/// <summary>
		/// The request parts are written as UNASWebService.GetOrder writes them.
		/// </summary>
		private static XElement Request(object o)
		{
			// The serialized text is parsed back into an XElement, so assertions can look up child
			// elements by name.
			return XElement.Parse(Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(o, null, false, false));
		}

		private static T Read<T>(string xml)
		{
			using (var stringReader = new StringReader(xml))
			using (var reader = XmlReader.Create(stringReader))
			{
				// XmlSerializer reports read failures as an InvalidOperationException that wraps
				// the cause. TransactionDateMustMatchItsPattern relies on this.
				return (T)new XmlSerializer(typeof(T)).Deserialize(reader);
			}
		}

		[Fact]
		public void GetOrderRequestCarriesAuthAndFilter()
		{
			// ShopId is an int on the object, and its element is checked as the text "1234".
			XElement auth = Request(new UNASAuth { Username = "shop", PasswordCrypt = "c2VjcmV0", ShopId = 1234, AuthCode = "abc" });
			Assert.Equal("Auth", auth.Name.LocalName);
			Assert.Equal("shop", (string)auth.Element("Username"));
			Assert.Equal("1234", (string)auth.Element("ShopId"));
			Assert.Equal("abc", (string)auth.Element("AuthCode"));

			XElement filter = Request(new UNASgetOrderParams { InvoiceStatus = UNASOrderInvoiceStatus.Billable, InvoiceAutoSet = true, LimitNum = 25 });
			Assert.Equal("Params", filter.Name.LocalName);
			// The Billable status goes out as its number "1", not as its member name. The boolean
			// goes out in lower case.
			Assert.Equal("1", (string)filter.Element("InvoiceStatus"));
			Assert.Equal("true", (string)filter.Element("InvoiceAutoSet"));
			Assert.Equal("25", (string)filter.Element("LimitNum"));

			// Unset filters are not sent at all.
			Assert.False(Request(new UNASgetOrderParams()).HasElements);
		}

		[Fact]
		public void GetOrderReplyIsRead()
		{
			// The second order has only a key, which checks that missing child elements leave
			// their properties null.
			UNASgetOrderResponse response = Read<UNASgetOrderResponse>(
				"<Orders><Order><Key>1234-5678</Key><Status>open_normal</Status>" +
				"<Payment><Id>3</Id><Name>Utánvét</Name><Type>cod</Type><Status>partly paid</Status><Paid>1234.50</Paid><Pending>100</Pending>" +
				"<Transactions><Transaction><Id>9</Id><AuthCode>77</AuthCode><Status>finish</Status><Date>2024.03.01 14:05:00</Date></Transaction></Transactions></Payment>" +
				"<Shipping><Id>2</Id><Name>Futár</Name><PackageNumber>PKG1</PackageNumber></Shipping></Order>" +
				"<Order><Key>2</Key></Order></Orders>");

			Assert.Equal(2, response.Orders.Count);
			UNASOrder order = response.Orders[0];
			Assert.Equal("1234-5678", order.Key);
			Assert.Equal(UNASOrderStatus.OpenNormal, order.Status);
			Assert.Equal(UNASOrderPaymentType.Cod, order.Payment.Type);
			Assert.Equal(UNASOrderPaymentStatus.PartlyPaid, order.Payment.Status);
			// "1234.50" reads as 1234.50m and "100" reads as 100m.
			Assert.Equal(1234.50m, order.Payment.Paid);
			Assert.Equal(100m, order.Payment.Pending);
			UNASOrderPaymentTransaction transaction = Assert.Single(order.Payment.Transactions);
			Assert.Equal(9, transaction.Id);
			Assert.Equal(77, transaction.AuthCode);
			Assert.Equal(UNASOrderPaymentTransactionStatus.Finish, transaction.Status);
			// The reply's date-time uses dots in the date and a space before the time, and it
			// reads down to the second.
			Assert.Equal(new DateTime(2024, 3, 1, 14, 5, 0), transaction.Date);
			Assert.Equal("PKG1", order.Shipping.PackageNumber);
			Assert.Null(response.Orders[1].Payment);

			// A reply without orders gives an empty list.
			Assert.Empty(Read<UNASgetOrderResponse>("<Orders/>").Orders);
		}

		[Fact]
		public void UnknownTextIsKeptAndWrittenBackAsRead()
		{
			// Neither "voucher" (no known payment type) nor "n/a" (no number) throws: the type
			// falls back to Unknown and the amount to 0.
			UNASOrderPayment payment = Read<UNASOrderPayment>("<UNASOrderPayment><Type>voucher</Type><Paid>n/a</Paid></UNASOrderPayment>");
			Assert.Equal(UNASOrderPaymentType.Unknown, payment.Type);
			Assert.Equal(0m, payment.Paid);

			var written = new StringWriter();
			// Writing the object back emits the kept raw text, not Unknown or 0, so a round trip
			// keeps what the shop sent.
			new XmlSerializer(typeof(UNASOrderPayment)).Serialize(written, payment);
			XElement xml = XElement.Parse(written.ToString());
			Assert.Equal("voucher", (string)xml.Element("Type"));
			Assert.Equal("n/a", (string)xml.Element("Paid"));

			// A typed value set with no raw text is written under its wire name.
			var typed = new UNASOrderPayment { Status = UNASOrderPaymentStatus.NotPaid, Paid = 12.5m };
			written = new StringWriter();
			new XmlSerializer(typeof(UNASOrderPayment)).Serialize(written, typed);
			xml = XElement.Parse(written.ToString());
			// NotPaid is written with a space as "not paid", and 12.5m is written as "12.5".
			Assert.Equal("not paid", (string)xml.Element("Status"));
			Assert.Equal("12.5", (string)xml.Element("Paid"));
		}

		[Fact]
		public void TransactionDateMustMatchItsPattern()
		{
			// A missing Date element leaves Date null, but a Date in any other format fails the
			// whole read.
			Assert.Null(Read<UNASOrderPaymentTransaction>("<Transaction><Id>1</Id></Transaction>").Date);
			var error = Assert.Throws<InvalidOperationException>(() => Read<UNASOrderPaymentTransaction>("<Transaction><Date>2024-03-01</Date></Transaction>"));
			Assert.IsType<FormatException>(error.InnerException);
		}

		[Fact]
		public void SetOrderParamsLeaveOutDefaults()
		{
			// Only Key is set, so the action and the invoice status are left out of the output
			// altogether.
			XElement modify = XElement.Parse(StringWriterWithEncoding.SerializeToXmlString(new UNASsetOrderParams { Key = "1234" }));
			Assert.Equal("Params", modify.Name.LocalName);
			Assert.Equal("1234", (string)modify.Element("Key"));
			Assert.Null(modify.Element("Action"));
			Assert.Null(modify.Element("InvoiceStatus"));

			// This call writes an XML declaration naming utf-8. Billed goes out as "2".
			string text = StringWriterWithEncoding.SerializeToXmlString(new UNASsetOrderParams { Key = "1", Action = "delete", InvoiceStatus = UNASOrderInvoiceStatus.Billed });
			Assert.StartsWith("<?xml version=\"1.0\" encoding=\"utf-8\"?>", text);
			XElement delete = XElement.Parse(text);
			Assert.Equal("delete", (string)delete.Element("Action"));
			Assert.Equal("2", (string)delete.Element("InvoiceStatus"));
		}

		[Fact]
		public void GetProductReplyIsRead()
		{
			// Prices nest: an outer Prices element holds the VAT text and an inner Prices list of
			// Price elements. Category items use the element name UNASProductCategory.
			UNASgetProductResponse response = Read<UNASgetProductResponse>(
				"<Products><Product><Id>7</Id><Sku>ABC</Sku><Name>Alma</Name><Weight>0.25</Weight>" +
				"<AlterUnit><Qty>6</Qty><Unit>karton</Unit></AlterUnit>" +
				"<Prices><Vat>27%</Vat><Prices><Price><Type>normal</Type><Net>100</Net><Gross>n/a</Gross></Price></Prices></Prices>" +
				"<Categories><UNASProductCategory><Type>base</Type><Id>5</Id><Name>Gyümölcs</Name></UNASProductCategory></Categories></Product></Products>");

			UNASProduct product = Assert.Single(response.Products);
			Assert.Equal("ABC", product.Sku);
			Assert.Equal(0.25m, product.Weight);
			Assert.Equal(6m, product.AlterUnit.Qty);
			UNASProductPrice price = Assert.Single(product.Prices.Prices);
			Assert.Equal(100m, price.Net);
			// One unreadable amount leaves the other as read.
			Assert.Equal(0m, price.Gross);
			// GrossRaw keeps the unreadable text while Gross stays 0.
			Assert.Equal("n/a", price.GrossRaw);
			Assert.Equal("Gyümölcs", Assert.Single(product.Categories).Name);
		}
	}
}
