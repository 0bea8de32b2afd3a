/*
 * Checks the byte layouts built by GrantEnvelopeCanonicalization. A domain tag comes first, then
 * each field is written as its UTF-8 byte length, a colon and its bytes, so field boundaries
 * cannot shift between inputs.
 */
using System.Text;
using Jalsanex.Mcp.Protocol;
using Xunit;

namespace Tests.MCPAgent
{
	public class GrantEnvelopeCanonicalizationTests
	{
		[Fact]
		public void GrantBindingIsLengthPrefixedUtf8InFieldOrder()
		{
			byte[] bytes = GrantEnvelopeCanonicalization.BuildGrantBinding(1, "key", 12, "tenant-é", "inst", "pub",
				"comp", null, "g/1", 638000000000000000L, null, "ct");

			// "tenant-é" counts as 9 because é takes two UTF-8 bytes. A null field is written as
			// "0:", and numbers are written as decimal text.
			Assert.Equal("35:cobra-mcp-grant-envelope-binding-v1" + "1:1" + "3:key" + "2:12" + "9:tenant-é" + "4:inst"
				+ "3:pub" + "4:comp" + "0:" + "3:g/1" + "18:638000000000000000" + "0:" + "2:ct",
				Encoding.UTF8.GetString(bytes));

			byte[] withExpiry = GrantEnvelopeCanonicalization.BuildGrantBinding(1, "key", 12, "tenant-é", "inst", "pub",
				"comp", null, "g/1", 638000000000000000L, 5L, "ct");
			// The expiry 5L fills the slot before the last field as "1:5".
			Assert.EndsWith("1:5" + "2:ct", Encoding.UTF8.GetString(withExpiry));
		}

		[Fact]
		public void AgentProofKeepsAdjacentFieldsApart()
		{
			Assert.Equal("24:cobra-mcp-agent-proof-v1" + "1:a" + "2:bc" + "5:nonce",
				Encoding.UTF8.GetString(GrantEnvelopeCanonicalization.BuildAgentProof("a", "bc", "nonce")));
			// Without the length prefixes, "a"+"bc" and "ab"+"c" would give the same bytes.
			Assert.NotEqual(GrantEnvelopeCanonicalization.BuildAgentProof("a", "bc", "n"),
				GrantEnvelopeCanonicalization.BuildAgentProof("ab", "c", "n"));
		}
	}
}
