/*
 * Round-trips a UNASImportSettings object through the library's XML string writer and back through
 * XmlSerializer. The test checks that scalar values, the nested authentication and binding
 * parameters, and the payment, shipping and tax compliance lists all survive.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.UNAS.Import;
using Xunit;

namespace WebShopUNASTests.Settings
{
	/// <summary>
	/// The UNAS import window keeps its settings as one XML text in the plug-in parameters: each
	/// tile edits a part, the window writes the whole object and reads it back at the next start.
	/// </summary>
	public class UNASImportSettingsTests
	{
		/// <summary>
		/// A new XmlSerializer for the type reads the text, and the StringReader is disposed
		/// afterwards.
		/// </summary>
		private static UNASImportSettings Read(string xml)
		{
			using (var reader = new StringReader(xml))
			{
				return (UNASImportSettings)new XmlSerializer(typeof(UNASImportSettings)).Deserialize(reader);
			}
		}

		[Fact]
		public void TheSettingsWrittenByTheWindowAreReadBackWhole()
		{
			var settings = new UNASImportSettings { InvoiceFileId = 12, OrderKeyPropertyId = 5, MaxOrderDownloadCount = 50, InvoiceDate = new DateTime(2024, 5, 2) };
			// The nested objects are written through directly, so a new UNASImportSettings must
			// already hold them.
			settings.mUNASAuth.Username = "shop";
			settings.mUNASAuth.ShopId = 77;
			settings.mWebServiceBindingParams.OpenTimeout = 15;
			settings.mWebServiceBindingParams.CloseTimeout = 20;
			// The first argument comes back as UNASId and the second as ContoId.
			settings.mPaymentCompliance.Items.Add(new ComplianceItem("cod", 3));
			settings.mShippingCompliance.Items.Add(new ComplianceItem("gls", 2));
			settings.mTaxCompliance.Items.Add(new ComplianceItem("27%", 1));

			UNASImportSettings read = Read(Jalsanex.Util.StringWriterWithEncoding.SerializeToXmlString(settings, null, false, false));

			Assert.Equal(12, read.InvoiceFileId);
			Assert.Equal(5, read.OrderKeyPropertyId);
			Assert.Equal(50, read.MaxOrderDownloadCount);
			Assert.Equal(new DateTime(2024, 5, 2), read.InvoiceDate);
			Assert.Equal("shop", read.mUNASAuth.Username);
			Assert.Equal(77, read.mUNASAuth.ShopId);
			Assert.Equal(15, read.mWebServiceBindingParams.OpenTimeout);
			Assert.Equal(20, read.mWebServiceBindingParams.CloseTimeout);
			// Assert.Single fails if reading leaves more than the one written item in a list.
			Assert.Equal(3, Assert.Single(read.mPaymentCompliance.Items).ContoId);
			Assert.Equal("gls", Assert.Single(read.mShippingCompliance.Items).UNASId);
			Assert.Equal("27%", Assert.Single(read.mTaxCompliance.Items).UNASId);
		}
	}
}
