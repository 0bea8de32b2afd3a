/*
 * Tests the M2M client against LocalHttpServer: token creation, file upload, request signing,
 * compressed error list parsing, the encrypted stored user and cancellation. Each service test
 * builds a RequestHandler and a CommonClient whose BaseUrl points at the local server, then blocks
 * on the service task through Result. Where it reads the captured request, it first disposes the
 * server so that the server task has finished.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Threading;
using ICSharpCode.SharpZipLib.BZip2;
using Jalsanex.M2M;
using Jalsanex.M2M.V32;
using Jalsanex.Util;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Tests.M2M
{
	public class M2MTests
	{
		/// <summary>
		/// The API key is made of four dash-separated parts: user1 becomes the user name, secret
		/// the password and FIRST the first half of the signature key. UserSignatureKey joins that
		/// half with SECOND to give FIRSTSECOND. A key with three parts throws ArgumentException.
		/// </summary>
		static M2MSettings Settings()
		{
			var settings = new M2MSettings { TestMode = true };
			settings.User.FillFromApiKey("user1-secret-FIRST-nonce1");
			settings.User.SignatureKeySecondPart = "SECOND";
			return settings;
		}

		[Fact]
		public void TokenIsRequestedWithTheClientAndUserCredentials()
		{
			const string reply = "{\"resultCode\":\"TOKEN_CREATION_SUCCESSFUL\",\"accessToken\":\"tok-1\",\"expires\":1800}";
			// The reply's Date header must come back as the result's ResponseTime, 10:11:12 UTC on
			// 7 May 2024.
			using (var server = new LocalHttpServer(200, reply, "application/json", "Date", "Tue, 07 May 2024 10:11:12 GMT"))
			{
				var handler = new RequestHandler(null);
				var client = new CommonClient(handler.GetHttpClient()) { BaseUrl = server.Url };
				OperationResultCreateToken result = new TokenService(Settings()).CreateTokenAsync(handler, client, "CORR", CancellationToken.None).Result;
				// Disposing waits for the server task, so RequestBody is set before it is parsed.
				server.Dispose();

				Assert.Equal(OperationResult.Value.Success, result.Result);
				Assert.Equal("tok-1", result.AccessToken);
				Assert.Equal(1800, result.Expires);
				Assert.Equal(new DateTimeOffset(2024, 5, 7, 10, 11, 12, TimeSpan.Zero), result.ResponseTime.Value);

				JObject sent = JObject.Parse(Encoding.UTF8.GetString(server.RequestBody));
				// With TestMode on, the request carries the test client id, together with the user
				// name and password taken from the API key.
				Assert.Equal("TEST_CLIENT_ID", (string)sent["requestData"]["clientId"]);
				Assert.Equal("user1", (string)sent["requestData"]["username"]);
				Assert.Equal("secret", (string)sent["requestData"]["password"]);
			}
		}

		[Fact]
		public void RefusedTokenAndUnreadableRepliesAreReported()
		{
			using (var server = new LocalHttpServer(401, "{\"resultCode\":\"TOKEN_CREATION_FAILED\"}", "application/json"))
			{
				var handler = new RequestHandler(null);
				var client = new CommonClient(handler.GetHttpClient()) { BaseUrl = server.Url };
				OperationResultCreateToken result = new TokenService(Settings()).CreateTokenAsync(handler, client, "CORR", CancellationToken.None).Result;

				// A 401 reply with a JSON result code is not thrown; it becomes a failed result
				// whose message is that code and which has no token.
				Assert.Equal(OperationResult.Value.Failed, result.Result);
				Assert.Equal("TOKEN_CREATION_FAILED", result.Message);
				Assert.Null(result.AccessToken);
			}

			using (var server = new LocalHttpServer(502, "<html>bad gateway</html>", "text/html"))
			{
				var handler = new RequestHandler(null);
				var client = new CommonClient(handler.GetHttpClient()) { BaseUrl = server.Url };
				// An HTML 502 reply surfaces as an HttpRequestException whose message names the
				// status. Wait wraps it in an AggregateException.
				var error = Assert.Throws<AggregateException>(() => new TokenService(Settings()).CreateTokenAsync(handler, client, "CORR", CancellationToken.None).Wait());
				Assert.IsType<HttpRequestException>(error.InnerException);
				Assert.Contains("502", error.InnerException.Message);
			}
		}

		[Fact]
		public void UploadSendsTheSignedHashAndReadsHashFailure()
		{
			byte[] file = Encoding.UTF8.GetBytes("<nyomtatvany/>");
			using (var server = new LocalHttpServer(200, "{\"result_code\":\"HASH_FAILURE\"}", "application/json"))
			{
				var handler = new RequestHandler(null);
				var client = new CommonClient(handler.GetHttpClient()) { BaseUrl = server.Url };
				OperationResultUploadFile result = new FileService(Settings())
					.UploadFileAsync(handler, client, file, "CORR", "tok", new DateTime(2024, 5, 7, 10, 0, 0, DateTimeKind.Utc), CancellationToken.None).Result;
				server.Dispose();

				Assert.Equal(OperationResult.Value.Failed, result.Result);
				Assert.Equal(LocalText.MsgWarAddFileHashFailure, result.Message);
				Assert.Equal(file, server.RequestBody);
				Assert.Equal("application/octet-stream", server.RequestContentType);
			}
		}

		[Fact]
		public void SignatureCoversIdUtcTimeKeyAndHash()
		{
			var handler = new RequestHandler(null);
			var time = new DateTime(2024, 5, 7, 12, 30, 15, DateTimeKind.Utc);

			// The signature input is the request id, the time as yyyyMMddHHmmss in UTC, the key
			// and then the hash, for example REQ1 + 20240507123015 + KEY + HASH. A null hash is
			// left out, and a local time gives the same signature as its UTC value.
			Assert.Equal(SHA512String.CreateV3("REQ120240507123015KEYHASH"), handler.CreateSignature("REQ1", "HASH", "KEY", time));
			Assert.Equal(SHA512String.CreateV3("REQ120240507123015KEY"), handler.CreateSignature("REQ1", null, "KEY", time));
			Assert.Equal(handler.CreateSignature("REQ1", null, "KEY", time), handler.CreateSignature("REQ1", null, "KEY", time.ToLocalTime()));
			// The file hash uses the same hashing helper on the bytes, and two CreateId calls must
			// give different ids.
			Assert.Equal(SHA512String.CreateV3(new byte[] { 1, 2 }), handler.CreateFileHash(new byte[] { 1, 2 }));
			Assert.NotEqual(handler.CreateId(), handler.CreateId());
			Assert.Equal("FIRSTSECOND", Settings().UserSignatureKey);
		}

		[Fact]
		public void CompressedErrorListIsParsedIntoFormAndAttachmentErrors()
		{
			const string xml =
				"<Hibalista xmlns=\"https://soap.api.nav.gov.hu/external/webnyk/webhibalista/1.0.0\">" +
				"<BizonylatEllenorzes><Bizonylatresz formId=\"2608A\" elemindex=\"2\">" +
				"<Azonositas><Adozo><Nev>Minta Kft</Nev><Adoszam>12345678</Adoszam></Adozo></Azonositas>" +
				"<Hibak><Hiba kod=\"E01\" hibaszoveg=\"Hibás mező\" szint=\"1\" ruleId=\"R9\"/></Hibak></Bizonylatresz></BizonylatEllenorzes>" +
				"<CsatolmanyEllenorzes><CsatolmanyForm formId=\"2608A\"><CsatolmanyHibak>" +
				"<CsatolmanyHiba csatolmanyFajlnev=\"a.pdf\" kod=\"C01\" hibaszoveg=\"Olvashatatlan\"/></CsatolmanyHibak></CsatolmanyForm></CsatolmanyEllenorzes>" +
				"</Hibalista>";
			// The error list is parsed from BZip2 data, so the XML is first compressed at level 9.
			byte[] compressed;
			using (var input = new MemoryStream(Encoding.UTF8.GetBytes(xml)))
			using (var output = new MemoryStream())
			{
				BZip2.Compress(input, output, false, 9);
				compressed = output.ToArray();
			}

			// Parsing must leave exactly one form entry, holding form id 2608A, element index 2,
			// the tax number and its single error, plus one attachment error.
			var errors = new List<DocumentError> { new DocumentError() };
			var attachmentErrors = new List<AttachmentError>();
			HibalistaParser.FillErrors(compressed, errors, attachmentErrors);

			DocumentError form = Assert.Single(errors);
			Assert.Equal("2608A", form.FormId);
			Assert.Equal(2, form.ElemIndex);
			Assert.Equal("12345678", form.Taxpayer.VATNumber);
			FormError error = Assert.Single(form.Errors);
			Assert.Equal("E01", error.Code);
			Assert.Equal("1", error.Level);
			AttachmentError attachment = Assert.Single(attachmentErrors);
			Assert.Equal("a.pdf", attachment.FileName);

			// A null input must empty both lists, including the entries from the previous call.
			HibalistaParser.FillErrors((byte[])null, errors, attachmentErrors);
			Assert.Empty(errors);
			Assert.Empty(attachmentErrors);
		}

		[Fact]
		public void UserIsStoredEncryptedAndReadBack()
		{
			M2MUser user = Settings().User;
			user.Validity = DataValidity.Value.Valid;
			string stored = user.GetEncrypted();

			// The encrypted text must not contain the password in clear, and reading it back must
			// restore the name, the second key half and the validity.
			Assert.DoesNotContain("secret", stored);
			M2MUser read = M2MUser.CreateFromEncrypted(stored);
			Assert.Equal("user1", read.Name);
			Assert.Equal("SECOND", read.SignatureKeySecondPart);
			Assert.Equal(DataValidity.Value.Valid, read.Validity);
			Assert.Throws<ArgumentException>(() => new M2MUser().FillFromApiKey("a-b-c"));
		}

		[Fact]
		public void CancelledOperationsReturnAbortedWithoutCallingTheService()
		{
			// The token is already cancelled and no server is running, so both calls must return
			// Aborted without a request, and the settings must stay unvalidated.
			var manager = new M2MManager(Settings());
			var cancelled = new CancellationToken(true);

			Assert.Equal(OperationResult.Value.Aborted, manager.CreateTokenAsync(null, cancelled).Result.Result);
			Assert.Equal(OperationResult.Value.Aborted, manager.UploadFileAsync(new byte[1], cancelled).Result.Result);
			Assert.False(manager.ValidatedSettings);
		}
	}
}
