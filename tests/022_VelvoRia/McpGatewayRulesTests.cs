/*
 * Tests the rules behind the MCP gateway admin screens: pulling the core out of a tax number,
 * building grant and seat display texts, and the checks the provisioning service runs before it
 * touches a database. The last two tests use reflection to set a private static login state and
 * private cached fields of the service. Global state that a test changes is put back in a finally
 * block, so later tests see it unchanged.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Jalsanex.Profile;
using VelvoRia;
using Xunit;

namespace Tests.AdminProgram
{
	public class McpGatewayRulesTests
	{
		/// <summary>
		/// Only the first two cases give a core: eight digits, then a hyphen or space, even after a
		/// leading space. Seven digits before the hyphen, eight digits alone, a letter prefix, an
		/// empty string and null all give none.
		/// </summary>
		[Theory]
		[InlineData("12345678-2-42", "12345678")]
		[InlineData(" 12345678 2 42", "12345678")]
		[InlineData("1234567-8-42", null)]
		[InlineData("12345678", null)]
		[InlineData("HU12345678", null)]
		[InlineData("", null)]
		[InlineData(null, null)]
		public void OnlyEightDigitsFollowedByAHyphenOrASpaceGiveTheCompanysTaxNumberCore(string taxNumber, string core)
		{
			string found;
			// The returned flag must match whether a core is expected, and found must be null
			// whenever extraction fails.
			Assert.Equal(core != null, McpTaxNumberCore.TryExtract(taxNumber, out found));
			Assert.Equal(core, found);
		}

		[Fact]
		public void GrantNamesCarryTheirStatusPrefixesAndFallBackToThePrincipal()
		{
			var grant = new McpGatewayGrantInfo { grantId = "g1", principalId = "person-1", principalName = " ", centralStatusUnknown = true, personRemoved = true };
			// principalName is only whitespace, so the name falls back to principalId. Both status
			// flags add their bracketed prefixes in this order, and the grant id follows in
			// parentheses.
			Assert.Equal("[Nincs a központi listában] [Megszűnt személy] person-1 (g1)", grant.DisplayName);
			// When seats are not enforced the text says unlimited, even though the nine occupied
			// seats exceed the one purchased.
			Assert.Equal("Kiosztható hozzáférések: korlátlan", new McpGatewaySeatInfo { enforced = false, purchasedSeats = 1, occupiedSeats = 9 }.DisplayText);
		}

		/// <summary>
		/// Before any database work the service wants an admin login and the current company's
		/// alias, pointing where the connection settings point.
		/// </summary>
		[Fact]
		public async Task ProvisioningNeedsAnAdminLoginAndTheCurrentCompany()
		{
			// The login state is a private static field, so it is set through reflection, and its
			// previous value is saved here for the finally block.
			FieldInfo loginState = typeof(AdminUser).GetField("mLoginState", BindingFlags.Static | BindingFlags.NonPublic);
			object previousState = loginState.GetValue(null);
			var previousAlias = AppConfig.CurrentAlias;
			var service = new McpGatewayProvisioningService(new AdminPipeClient("VelvoRia.Tests.Unused"));
			try
			{
				loginState.SetValue(null, AdminUser.LoginStates.Offline);
				await Assert.ThrowsAsync<UnauthorizedAccessException>(() => service.GetSeatInfoAsync(Guid.NewGuid()));

				loginState.SetValue(null, AdminUser.LoginStates.Active);
				AppConfig.CurrentAlias = new Jalsanex.Db.DbAlias { Server = "elsewhere", Catalog = "Other" };
				// Passing the id of an alias that points elsewhere must fail with the mismatch
				// message. A random id that is not the current alias must fail as well.
				InvalidOperationException foreign = await Assert.ThrowsAsync<InvalidOperationException>(() => service.GetSeatInfoAsync(AppConfig.CurrentAlias.Id));
				Assert.Contains("nem egyezik", foreign.Message);
				await Assert.ThrowsAsync<InvalidOperationException>(() => service.GetSeatInfoAsync(Guid.NewGuid()));
			}
			finally
			{
				loginState.SetValue(null, previousState);
				AppConfig.CurrentAlias = previousAlias;
			}
		}

		/// <summary>
		/// A company whose announcement fails (here: no licence loaded) gets no central id, not
		/// the one of the company resolved before it.
		/// </summary>
		[Fact]
		public async Task AFailedAnnouncementGivesNoCentralIdOfThePreviousCompany()
		{
			var service = new McpGatewayProvisioningService(new AdminPipeClient("VelvoRia.Tests.Unused"));
			Guid previousCompany = Guid.NewGuid();
			// A cached central id paired with a different local alias is planted, so a leaked
			// cached value would show up as the result.
			typeof(McpGatewayProvisioningService).GetField("mCentralCompanyId", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(service, Guid.NewGuid());
			typeof(McpGatewayProvisioningService).GetField("mCentralCompanyIdLocalAlias", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(service, previousCompany);
			MethodInfo resolve = typeof(McpGatewayProvisioningService).GetMethod("ResolveCentralCompanyIdAsync", BindingFlags.Instance | BindingFlags.NonPublic);

			// Reflection returns object, hence the cast to Task<Guid>. With no licence loaded, the
			// call must throw instead of handing back the cached id.
			InvalidOperationException e = await Assert.ThrowsAsync<InvalidOperationException>(() => (Task<Guid>)resolve.Invoke(service, new object[] { null, Guid.NewGuid() }));
			Assert.Contains("licenc nincs betöltve", e.Message);
		}
	}
}
