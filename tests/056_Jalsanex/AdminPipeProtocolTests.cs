/*
 * Checks AdminPipeProtocol's framing. A frame is a 4-byte length prefix, read here with
 * BitConverter and so in machine byte order, followed by the UTF-8 JSON text. Malformed lengths,
 * short bodies and bad requests are refused with distinct exception types.
 */
using System;
using System.IO;
using System.Text;
using Jalsanex.MCPAgent;
using Xunit;

namespace Tests.MCPAgent
{
	public class AdminPipeProtocolTests
	{
		[Fact]
		public void RequestFrameRoundTrips()
		{
			var stream = new MemoryStream();
			// The payload holds the non-ASCII "ő", so the prefix checked below must count UTF-8
			// bytes, not characters.
			var request = new AdminPipeRequest { version = 1, requestId = "r-1", operation = "get-grant", payload = "{\"grantId\":\"ő\"}" };

			AdminPipeProtocol.WriteFrame(stream, AdminPipeProtocol.Serialize(request));

			byte[] frame = stream.ToArray();
			Assert.Equal(frame.Length - 4, BitConverter.ToInt32(frame, 0));
			Assert.Contains("\"requestId\":\"r-1\"", Encoding.UTF8.GetString(frame, 4, frame.Length - 4));
			stream.Position = 0;
			AdminPipeRequest read = AdminPipeProtocol.DeserializeRequest(AdminPipeProtocol.ReadFrame(stream));
			Assert.Equal("r-1", read.requestId);
			Assert.Equal("get-grant", read.operation);
			Assert.Equal(request.payload, read.payload);
		}

		[Fact]
		public void ResponseSerializesWithLowerCaseNames()
		{
			// Names are written as declared, in lower case and in declaration order. The unset
			// payload is written as null rather than left out.
			string json = AdminPipeProtocol.Serialize(new AdminPipeResponse { version = 1, requestId = "r", success = false, errorCode = "NOT_INTERACTIVE" });
			Assert.Equal("{\"version\":1,\"requestId\":\"r\",\"success\":false,\"errorCode\":\"NOT_INTERACTIVE\",\"payload\":null}", json);
		}

		[Fact]
		public void BadFramesAreRefused()
		{
			// Too large to send: the server answers RESPONSE_TOO_LARGE on this exception, so nothing
			// may have been written.
			var output = new MemoryStream();
			Assert.Throws<InvalidOperationException>(() => AdminPipeProtocol.WriteFrame(output, new string('x', AdminPipeProtocol.MaxFrameBytes + 1)));
			Assert.Equal(0, output.Length);

			// A length above MaxFrameBytes or a negative length is refused as
			// InvalidDataException.
			Assert.Throws<InvalidDataException>(() => AdminPipeProtocol.ReadFrame(new MemoryStream(BitConverter.GetBytes(AdminPipeProtocol.MaxFrameBytes + 1))));
			Assert.Throws<InvalidDataException>(() => AdminPipeProtocol.ReadFrame(new MemoryStream(BitConverter.GetBytes(-1))));

			var truncated = new MemoryStream();
			truncated.Write(BitConverter.GetBytes(10), 0, 4);
			truncated.Write(new byte[] { (byte)'{', (byte)'}' }, 0, 2);
			truncated.Position = 0;
			// The prefix promises 10 bytes but only 2 follow, so the read ends in
			// EndOfStreamException.
			Assert.Throws<EndOfStreamException>(() => AdminPipeProtocol.ReadFrame(truncated));

			// A request with version 2 and an empty string are both refused as
			// InvalidDataException.
			Assert.Throws<InvalidDataException>(() => AdminPipeProtocol.DeserializeRequest("{\"version\":2,\"operation\":\"list-grants\"}"));
			Assert.Throws<InvalidDataException>(() => AdminPipeProtocol.DeserializeRequest(""));
		}
	}
}
