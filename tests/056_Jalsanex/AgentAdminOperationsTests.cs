/*
 * Drives AgentAdminOperations.ExecuteAsync against a stubbed gateway. For "provision-grant" it
 * GETs the grant's binding and compares its revision with the caller's expected one. It then PUTs
 * a new envelope signed with the EnvelopeKeyStore key. A stale revision or an unknown operation
 * ends in an AdminPipeException carrying an error code.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Security.Cryptography;
using System.Threading;
using System.Threading.Tasks;
using System.Web.Script.Serialization;
using Jalsanex.Mcp.Protocol;
using Jalsanex.MCPAgent;
using Xunit;

namespace Tests.MCPAgent
{
	public class AgentAdminOperationsTests
	{
		private const string CompanyId = "0f8fad5b-d9cb-469f-a165-70867728950e";
		/// <summary>
		/// The stub's GET returns this binding. Its revision 4 is the value ProvisionPayload must
		/// name for the provisioning to go ahead.
		/// </summary>
		private const string Binding = "{\"version\":1,\"keyId\":null,\"revision\":4,\"tenantId\":\"741\",\"installationId\":\"inst-1\","
			+ "\"publicationId\":\"pub-1\",\"companyId\":\"" + CompanyId + "\",\"principalId\":\"person-1\",\"grantId\":\"g1\","
			+ "\"notBeforeUtcTicks\":638000000000000000,\"expiresUtcTicks\":null,\"ciphertext\":null,\"signature\":null}";

		/// <summary>
		/// The test later checks that the word at the end of bootstrapReference does not appear in
		/// the envelope's ciphertext.
		/// </summary>
		private static string ProvisionPayload(long expectedRevision)
		{
			return new JavaScriptSerializer().Serialize(new
			{
				companyId = CompanyId,
				grantId = "g1",
				principalId = "person-1",
				publicationId = "pub-1",
				expectedEnvelopeRevision = expectedRevision,
				grantNotBeforeUtcTicks = 638000000000000000L,
				grantExpiresUtcTicks = (long?)null,
				bootstrapReference = "mcp_gateway_ref_v1.secret"
			});
		}

		private static AdminPipeRequest Request(string operation, string payload)
		{
			return new AdminPipeRequest { version = 1, requestId = "r1", operation = operation, payload = payload };
		}

		[Fact]
		public async Task ProvisionGrantImportsASignedEnvelopeUnderThePersistedKey()
		{
			string keyPath = Path.Combine(Path.GetTempPath(), "056-tests-" + Guid.NewGuid().ToString("N"), "envelope-key.dat");
			GrantEnvelopePackage imported = null;
			// A GET returns the binding. Any other request is treated as the envelope import: its
			// body is deserialised into imported and the stub answers 204.
			var gateway = new GatewayStub(request =>
			{
				if (request.Method == HttpMethod.Get)
					return GatewayStub.Json(Binding);
				imported = new JavaScriptSerializer().Deserialize<GrantEnvelopePackage>(request.Content.ReadAsStringAsync().Result);
				return new HttpResponseMessage(HttpStatusCode.NoContent);
			});
			AgentOptions options = AgentOptions.CreateForTests("inst-1", keyPath, "w.exe");
			try
			{
				string keyId;
				// The key file is created and the store disposed, then loaded again, showing that
				// the persisted key id is reused.
				using (EnvelopeKeyStore created = EnvelopeKeyStore.LoadOrCreate(keyPath))
					keyId = created.KeyId;
				using (EnvelopeKeyStore keyStore = EnvelopeKeyStore.LoadOrCreate(keyPath))
				using (var client = new AgentProvisioningClient(options, gateway))
				{
					Assert.Equal(keyId, keyStore.KeyId);
					string response = await new AgentAdminOperations(options, client, keyStore)
						.ExecuteAsync(Request("provision-grant", ProvisionPayload(4)), CancellationToken.None);

					// The reply reports revision 5, one above the binding's 4.
					Assert.Equal("{\"grantId\":\"g1\",\"principalId\":\"person-1\",\"publicationId\":\"pub-1\",\"revision\":5,\"expiresUtcTicks\":null}", response);
					Assert.Equal("GET", gateway.Requests[0].Method);
					Assert.EndsWith("/companies/" + CompanyId + "/grants/g1/binding", gateway.Requests[0].Uri);
					Assert.Equal("PUT", gateway.Requests[1].Method);
					Assert.EndsWith("/companies/" + CompanyId + "/grants/g1/envelope", gateway.Requests[1].Uri);

					Assert.Equal(5, imported.revision);
					Assert.Equal(keyId, imported.keyId);
					Assert.Equal("741", imported.tenantId);
					Assert.DoesNotContain("secret", imported.ciphertext);
					// Rebuilds the exact bytes the signature covers and verifies them with the
					// store's public key (RSA, SHA-256, PKCS#1 v1.5). Flipping one bit in the last
					// byte makes verification fail.
					byte[] signed = GrantEnvelopeCanonicalization.BuildGrantBinding(imported.version, imported.keyId, imported.revision,
						imported.tenantId, imported.installationId, imported.publicationId, imported.companyId, imported.principalId,
						imported.grantId, imported.notBeforeUtcTicks, imported.expiresUtcTicks, imported.ciphertext);
					using (RSA verifier = RSA.Create())
					{
						verifier.ImportParameters(new RSAParameters { Modulus = keyStore.SigningPublicKeyModulus, Exponent = keyStore.SigningPublicKeyExponent });
						Assert.True(verifier.VerifyData(signed, FromBase64Url(imported.signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
						signed[signed.Length - 1] ^= 1;
						Assert.False(verifier.VerifyData(signed, FromBase64Url(imported.signature), HashAlgorithmName.SHA256, RSASignaturePadding.Pkcs1));
					}
				}
			}
			finally
			{
				// Deletes the GUID directory that holds the key file.
				Directory.Delete(Path.GetDirectoryName(keyPath), true);
			}
		}

		[Fact]
		public async Task StaleSnapshotsAndUnknownOperationsAreRefusedWithTheirCodes()
		{
			var gateway = new GatewayStub(request => request.Method == HttpMethod.Get
				? GatewayStub.Json(Binding)
				: new HttpResponseMessage(HttpStatusCode.NoContent));
			AgentOptions options = AgentOptions.CreateForTests("inst-1", "unused.dat", "w.exe");
			using (var client = new AgentProvisioningClient(options, gateway))
			{
				// No key store is given. The refusal must come after the GET and before any PUT,
				// as the request count below shows.
				var operations = new AgentAdminOperations(options, client, null);

				AdminPipeException changed = await Assert.ThrowsAsync<AdminPipeException>(() =>
					operations.ExecuteAsync(Request("provision-grant", ProvisionPayload(3)), CancellationToken.None));
				// Expected revision 3 against the binding's 4 gives BINDING_CHANGED, and only the
				// GET was sent.
				Assert.Equal("BINDING_CHANGED", changed.ErrorCode);
				Assert.Single(gateway.Requests);

				AdminPipeException unknown = await Assert.ThrowsAsync<AdminPipeException>(() =>
					operations.ExecuteAsync(Request("drop-everything", "{}"), CancellationToken.None));
				Assert.Equal("UNKNOWN_OPERATION", unknown.ErrorCode);
			}
		}

		/// <summary>
		/// Turns base64url into standard base64: '-' and '_' become '+' and '/', then '=' pads the
		/// length to a multiple of four. Length 10 gets (4 − 2) % 4 = 2 pads; length 12 gets (4 −
		/// 0) % 4 = 0.
		/// </summary>
		private static byte[] FromBase64Url(string value)
		{
			string text = value.Replace('-', '+').Replace('_', '/');
			return Convert.FromBase64String(text.PadRight(text.Length + (4 - text.Length % 4) % 4, '='));
		}
	}
}
