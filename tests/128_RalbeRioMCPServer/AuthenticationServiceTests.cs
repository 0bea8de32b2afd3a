using System.Reflection;
using RalbeRio.Login;
using RalbeRio.MCPServer.Infrastructure;
using Xunit;

namespace Tests.MCPServer
{
	public class AuthenticationServiceTests
	{
		private static object Private(System.Type type, string name)
		{
			return type.GetField(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}

		/// <summary>
		/// The login part grants access under the token the MCP server looks up: the same hash of the
		/// Windows SID, of the same token type.
		/// </summary>
		[Fact]
		public void TheServerLooksUpTheTokenTheLoginPartGrants()
		{
			const string sid = "S-1-5-21-1004336348-1177238915-682003330-512";
			string granted = (string)typeof(MCPServerLoginManager).GetMethod("ComputeSidToken", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, new object[] { sid });

			Assert.Equal(granted, AuthenticationService.ComputeSidToken(sid));
			Assert.Equal(64, granted.Length);
			Assert.Equal(Private(typeof(MCPServerLoginManager), "mMCPServerTokenType"), Private(typeof(AuthenticationService), "SidTokenType"));
		}
	}
}
