/*
 * Covers how WebRequestManager builds, signs and serializes requests, and how its GetResponse and
 * ResponseMapper turn server replies into results. Requests are prepared in place, serialized, and
 * parsed back with LINQ to XML to check the api and common namespaces and the signature. Replies
 * either come from a LocalHttpServer returning a fixed status and body or are deserialized
 * directly, and are then mapped. SignedPart rebuilds the part of the header that goes into each
 * signature.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using System.Xml.Serialization;
using Jalsanex.NAV.Common.V10;
using Jalsanex.NAV.EVAT;
using Jalsanex.NAV.EVAT.V20;
using Jalsanex.Util;
using Xunit;

namespace Tests.NAVEVAT
{
	public class EVATRequestResponseTests
	{
		/// <summary>
		/// Root elements and request-specific fields live in the api namespace, while header, user
		/// and result elements live in the common one.
		/// </summary>
		static readonly XNamespace Api = "http://schemas.nav.gov.hu/EAR/2.0/api";
		static readonly XNamespace Common = "http://schemas.nav.gov.hu/NTCA/1.0/common";

		/// <summary>
		/// The prefix passed here starts every request id the manager writes.
		/// </summary>
		static WebRequestManager CreateManager(string prefix)
		{
			var user = new EVATUser { LoginName = "techuser", PasswordHash = "PWHASH", SigningKey = "sign-key-1", VATNumber = "12345678-2-42" };
			var software = new EVATSoftware { Id = 42, Name = "ERP", Version = "1.0" };
			return new WebRequestManager(user, software, prefix);
		}

		static string SignedPart(XDocument doc)
		{
			XElement header = doc.Root.Element(Common + "header");
			// The timestamp is written with whole seconds and a literal .000Z; for
			// 2024-01-31T10:00:00.000Z and request id R1, the signed part is R120240131100000.
			DateTime timestamp = DateTime.ParseExact(header.Element(Common + "timestamp").Value, "yyyy-MM-dd'T'HH:mm:ss.'000Z'", CultureInfo.InvariantCulture);
			return header.Element(Common + "requestId").Value + timestamp.ToString("yyyyMMddHHmmss", CultureInfo.InvariantCulture);
		}

		[Fact]
		public void RequestIsSignedAndWrittenInTheApiNamespaces()
		{
			WebRequestManager manager = CreateManager("QTCC");
			BasicEVatRequestType request = new QueryTaxCodeCatalogRequest { taxpointDate = new DateTime(2024, 1, 31) };
			// PrepareRequest takes the request by ref and fills in its header, user and software
			// parts before serialization.
			manager.PrepareRequest(ref request);
			XDocument doc = XDocument.Parse(manager.SerializeRequest(request));

			Assert.Equal(Api + "QueryTaxCodeCatalogRequest", doc.Root.Name);
			Assert.StartsWith("QTCC", doc.Root.Element(Common + "header").Element(Common + "requestId").Value);
			XElement user = doc.Root.Element(Common + "user");
			Assert.Equal("techuser", user.Element(Common + "login").Value);
			// The password hash is labelled SHA-512, while the request signature below uses
			// SHA3-512.
			Assert.Equal("SHA-512", user.Element(Common + "passwordHash").Attribute("cryptoType").Value);
			// Only the first eight digits of the VAT number 12345678-2-42 are sent as the tax
			// number.
			Assert.Equal("12345678", user.Element(Common + "taxNumber").Value);
			XElement signature = user.Element(Common + "requestSignature");
			Assert.Equal("SHA3-512", signature.Attribute("cryptoType").Value);
			// The signature is the SHA3-512 of the request id, timestamp and signing key, joined
			// in that order.
			Assert.Equal(SHA512String.CreateV3(SignedPart(doc) + "sign-key-1"), signature.Value);
			Assert.Equal("HU1210351900000042", doc.Root.Element(Api + "software").Element(Api + "softwareId").Value);
			// The tax point date is written as a date without a time.
			Assert.Equal("2024-01-31", doc.Root.Element(Api + "taxpointDate").Value);
		}

		[Fact]
		public void UploadRequestsSignTheFileHashToo()
		{
			WebRequestManager manager = CreateManager("MDP");
			BasicEVatRequestType partition = new ManageDeclarationPartitionRequest { declarationUploadId = "U1", partition = "2" };
			// The extra argument is appended after the signing key before hashing.
			manager.PrepareRequest(ref partition, "FILEHASH");
			XDocument doc = XDocument.Parse(manager.SerializeRequest(partition));
			Assert.Equal(SHA512String.CreateV3(SignedPart(doc) + "sign-key-1FILEHASH"),
				doc.Root.Element(Common + "user").Element(Common + "requestSignature").Value);

			// An attachment upload signs its own content hash, not the one handed in.
			BasicEVatRequestType attachment = new ManageAttachmentUploadRequest
			{
				fileName = "a.pdf",
				fileExtension = FileExtensionType.PDF,
				contentHash = new CryptoType { cryptoType = "SHA3-512", Value = "CONTENTHASH" }
			};
			// The OTHER hash passed in is ignored; the signature uses the request's own content
			// hash value.
			manager.PrepareRequest(ref attachment, "OTHER");
			doc = XDocument.Parse(manager.SerializeRequest(attachment));
			Assert.Equal(SHA512String.CreateV3(SignedPart(doc) + "sign-key-1CONTENTHASH"),
				doc.Root.Element(Common + "user").Element(Common + "requestSignature").Value);

			// Asking for an operation name the service map does not know throws ArgumentException.
			Assert.Throws<ArgumentException>(() => new ServiceUri(true).GetUri("unknownOperation"));
		}

		/// <summary>
		/// The reply holds two tax codes. The first has a subpage, two localized descriptions and a
		/// declaration line with one field; the second has only its flags.
		/// </summary>
		const string CatalogResponse =
			"<QueryTaxCodeCatalogResponse xmlns=\"http://schemas.nav.gov.hu/EAR/2.0/api\" xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\">" +
			"<common:header><common:requestId>R1</common:requestId><common:timestamp>2024-01-31T10:00:00.000Z</common:timestamp><common:requestVersion>1.0</common:requestVersion></common:header>" +
			"<common:result><common:funcCode>OK</common:funcCode></common:result>" +
			"<taxCodeCatalog><validFrom>2024-01-01</validFrom><validTo>2024-12-31</validTo>" +
			"<taxCodes><standardTaxCode>A27</standardTaxCode><transactionCode>T1</transactionCode><mandatorySubpage>VAT_SHEET_170</mandatorySubpage>" +
			"<payableTaxCode>true</payableTaxCode><deductibleTaxCode>false</deductibleTaxCode>" +
			"<taxCodeDescription><localization>RO</localization><description>leiras</description></taxCodeDescription>" +
			"<taxCodeDescription><localization>HU</localization><description>leírás</description></taxCodeDescription>" +
			"<declarationLineData><declarationLineNumber>12</declarationLineNumber>" +
			"<declarationFieldData><fieldId>F1</fieldId><fieldType>IND_REP_VAT_AMOUNT</fieldType></declarationFieldData></declarationLineData>" +
			"</taxCodes><taxCodes><standardTaxCode>B1</standardTaxCode><payableTaxCode>false</payableTaxCode><deductibleTaxCode>true</deductibleTaxCode></taxCodes>" +
			"</taxCodeCatalog></QueryTaxCodeCatalogResponse>";

		[Fact]
		public void CatalogQueryIsSentAndTheReplyMapped()
		{
			WebRequestManager manager = CreateManager("QTCC");
			using (var server = new LocalHttpServer(200, CatalogResponse))
			{
				// On success, GetResponse hands back the raw reply XML as a string, checked
				// against the expected root element name.
				bool ok = manager.GetResponse(new QueryTaxCodeCatalogRequest { taxpointDate = new DateTime(2024, 1, 31) }, null, server.Url,
					"QueryTaxCodeCatalogResponse", out object response);
				server.Dispose();

				Assert.True(ok);
				// The server kept the request body, which must be the serialized request.
				Assert.Equal(Api + "QueryTaxCodeCatalogRequest", XDocument.Parse(Encoding.UTF8.GetString(server.RequestBody)).Root.Name);

				var reply = (QueryTaxCodeCatalogResponse)new XmlSerializer(typeof(QueryTaxCodeCatalogResponse)).Deserialize(new StringReader((string)response));
				Assert.True(ResponseMapper.MapResult(reply.result).Success);
				TaxCodeCatalog catalog = ResponseMapper.MapTaxCodeCatalog(reply.taxCodeCatalog);

				Assert.Equal(new DateTime(2024, 12, 31), catalog.ValidTo);
				TaxCode first = catalog.TaxCodeList[0];
				Assert.Equal(SheetName.Value.VatSheet170, first.MandatorySubpage);
				// The RO localization comes out as ro, while HU is kept as it is.
				Assert.Equal(new[] { "ro", "HU" }, first.Descriptions.Select(d => d.LanguageCode).ToArray());
				Assert.Equal(FieldType.Value.IndirectRepresentativeVatAmount, first.DeclarationLineList[0].Fields[0].FieldType);
				// A tax code without a mandatory subpage maps to None.
				Assert.Equal(SheetName.Value.None, catalog.TaxCodeList[1].MandatorySubpage);
			}
		}

		[Fact]
		public void RateLimitedReplyBecomesTooManyRequestsWithRetryHint()
		{
			const string error =
				"<GeneralErrorResponse xmlns=\"http://schemas.nav.gov.hu/EAR/2.0/api\" xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\">" +
				"<common:result><common:funcCode>ERROR</common:funcCode><common:errorCode>LIMIT</common:errorCode><common:message>slow down</common:message>" +
				"<common:notifications><common:notification><common:notificationCode>RETRY_AFTER</common:notificationCode><common:notificationText>abc</common:notificationText></common:notification></common:notifications>" +
				"</common:result></GeneralErrorResponse>";

			// The server answers 429 with a Retry-After header of 30 seconds.
			using (var server = new LocalHttpServer(429, error, "application/xml", "Retry-After", "30"))
			{
				bool ok = CreateManager("QAL").GetResponse(new QueryAttachmentListRequest(), null, server.Url, "QueryAttachmentListResponse", out object response);

				Assert.False(ok);
				var general = Assert.IsType<GeneralErrorResponse>(response);
				EVATResult result = ResponseMapper.MapResult(general.result);
				Assert.False(result.Success);
				// The body's error code is LIMIT, yet the result code is TOO_MANY_REQUESTS. The 30
				// seconds can only come from the header, since the notification text is not a
				// number.
				Assert.Equal("TOO_MANY_REQUESTS", result.NavResultCode);
				Assert.Equal(30, result.RetryAfterSeconds);
				Assert.Contains("slow down", Jalsanex.NAV.EVAT.V20.Util.BasicMessage(general));
			}
		}

		[Fact]
		public void ServerFaultsAndForeignRepliesBecomeErrorResults()
		{
			// A fault in the common namespace with status 500 is turned into a
			// GeneralErrorResponse that keeps its error code and message.
			const string exception =
				"<GeneralExceptionResponse xmlns=\"http://schemas.nav.gov.hu/NTCA/1.0/common\"><funcCode>ERROR</funcCode><errorCode>INVALID_SECURITY_USER</errorCode>" +
				"<message>wrong user</message></GeneralExceptionResponse>";
			using (var server = new LocalHttpServer(500, exception))
			{
				Assert.False(CreateManager("QAL").GetResponse(new QueryAttachmentListRequest(), null, server.Url, "QueryAttachmentListResponse", out object response));
				var general = Assert.IsType<GeneralErrorResponse>(response);
				Assert.Equal("INVALID_SECURITY_USER", general.result.errorCode);
				Assert.Equal("wrong user", general.result.message);
			}

			// A 200 reply whose root is not the expected one also fails, as SERVER_ERROR with a
			// message naming the root it got.
			using (var server = new LocalHttpServer(200, "<Other/>"))
			{
				Assert.False(CreateManager("QAL").GetResponse(new QueryAttachmentListRequest(), null, server.Url, "QueryAttachmentListResponse", out object response));
				var general = Assert.IsType<GeneralErrorResponse>(response);
				Assert.Equal("SERVER_ERROR", general.result.errorCode);
				Assert.Contains("Other", general.result.message);
			}
		}

		[Fact]
		public void ProcessingStatusReplyKeepsValidationMessagesAndOptionalValues()
		{
			// Technical messages use the common namespace and business ones the api namespace; the
			// business message carries a pointer to a line and a tag.
			const string xml =
				"<QueryDeclarationProcessingStatusResponse xmlns=\"http://schemas.nav.gov.hu/EAR/2.0/api\" xmlns:common=\"http://schemas.nav.gov.hu/NTCA/1.0/common\">" +
				"<common:result><common:funcCode>OK</common:funcCode></common:result>" +
				"<declarationProcessingStatus><declarationStatus><declarationStatusCode>BEVFELD_CHECK</declarationStatusCode></declarationStatus>" +
				"<technicalValidationMessages><common:validationResultCode>ERROR</common:validationResultCode><common:validationErrorCode>T1</common:validationErrorCode></technicalValidationMessages>" +
				"<businessValidationMessages><validationResultCode>WARN</validationResultCode><validationErrorCode>B1</validationErrorCode>" +
				"<pointer><lineNumber>7</lineNumber><tag>taxBase</tag></pointer></businessValidationMessages>" +
				"<declarationUploadId>UP1</declarationUploadId><declarationSchema>VAT_DECLARATION</declarationSchema></declarationProcessingStatus>" +
				"</QueryDeclarationProcessingStatusResponse>";

			var reply = (QueryDeclarationProcessingStatusResponse)new XmlSerializer(typeof(QueryDeclarationProcessingStatusResponse)).Deserialize(new StringReader(xml));
			DeclarationProcessingStatus status = ResponseMapper.MapDeclarationProcessingStatus(reply);

			Assert.False(status.IsEmpty);
			Assert.Equal(DeclarationStatusCodeType.BEVFELD_CHECK, status.DeclarationStatus.StatusCode);
			Assert.Equal("ERROR", Assert.Single(status.TechnicalValidationMessages).ValidationResultCode);
			ValidationMessage business = Assert.Single(status.BusinessValidationMessages);
			Assert.Equal("WARN", business.ValidationResultCode);
			// The pointer's line number is kept as the text 7.
			Assert.Equal("7", business.PointerLineNumber);
			// A value absent from the reply maps to null.
			Assert.Null(status.LongRunWarningStatus);

			// A reply with nothing in it maps to an empty status.
			Assert.True(ResponseMapper.MapDeclarationProcessingStatus(new QueryDeclarationProcessingStatusResponse()).IsEmpty);
			// A partition that is not a number maps to -1.
			Assert.Equal(-1, ResponseMapper.MapDeclarationPartitionResult(new ManageDeclarationPartitionResponse { partition = "x" }).Partition);
		}
	}
}
