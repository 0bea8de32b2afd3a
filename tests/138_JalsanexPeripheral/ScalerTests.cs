/*
 * Tests for the EMX100 scale protocol parser and for the TCP polling wrapper built on it. The
 * parser takes one character at a time. ParseResponse returns true only on the character that
 * completes a reply, and after that Value, Stable, Zero and Error describe that reply. The TCP
 * tests run a loopback listener on a background thread that answers every request line with the
 * same fixed reading, so TCPScaler's connect, poll and parse path is checked end to end. A second
 * TCP test uses a port nobody listens on to check that a failed connection shows up in Error. Stop
 * is called in finally blocks.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Jalsanex.Peripheral;
using Xunit;

namespace Tests.Peripheral
{
	public class EMX100ManagerTests
	{
		/// <summary>
		/// Feeds a whole text and returns how many replies completed.
		/// </summary>
		private static int Feed(ScalerManager manager, string text)
		{
			// Lines that fail to parse never return true, so they add nothing to this count.
			int completed = 0;
			foreach (char c in text)
			{
				if (manager.ParseResponse(c))
				{
					completed++;
				}
			}
			return completed;
		}

		[Fact]
		public void PollRequestAndReplyAreParsed()
		{
			ScalerManager manager = ScalerManagerFactory.Create("emx100");
			// The request bytes end in CR LF; the TCP test's server reads the same text as "XA/B?"
			// because ReadLine drops the line end.
			Assert.Equal("XA/B?\r\n", Encoding.ASCII.GetString(manager.ProduceRequest()));

			// The padding spaces before the number are skipped, and the trailing S is what sets
			// Stable.
			Assert.Equal(1, Feed(manager, "B=  12.25S\r\n"));
			Assert.Equal(12.25m, manager.Value);
			Assert.True(manager.Stable);
			Assert.False(manager.Zero);
			Assert.Null(manager.Error);
		}

		[Fact]
		public void DevicePrefixFineKindSignAndFlagsAreRead()
		{
			var manager = new EMX100Manager();
			// The spaces between the minus sign and the digits still give -5, and the trailing F
			// leaves Stable false with Zero true.
			Assert.Equal(1, Feed(manager, "@A/FN=-   5F\r\n"));
			Assert.Equal(-5m, manager.Value);
			Assert.True(manager.Zero);
			Assert.False(manager.Stable);

			// Each reply starts afresh: the flags of the previous one are gone.
			Assert.Equal(1, Feed(manager, "FB=+7.5\r\n"));
			Assert.Equal(7.5m, manager.Value);
			Assert.False(manager.Zero);
		}

		[Fact]
		public void BadLineIsReportedAndTheNextLineIsReadAgain()
		{
			var manager = new EMX100Manager();
			// The stray 'x' ends the parse of this line, so no reply completes; the message counts
			// positions from zero and quotes the text read so far, "B=1x".
			Assert.Equal(0, Feed(manager, "B=1x2S\r\n"));
			Assert.Contains("Unexpected character 'x' at 3 position, at state Integer, in line 'B=1x'", manager.Error);

			Assert.Equal(1, Feed(manager, "B=8S\r\n"));
			// A good reply clears the Error left by the bad line before it.
			Assert.Null(manager.Error);
			Assert.Equal(8m, manager.Value);

			// A line ended by LF alone is an error too, and the line after it is read normally.
			Assert.Equal(0, Feed(manager, "B=1\n"));
			// The message shows the bad character escaped, as '\n'.
			Assert.Contains("'\\n'", manager.Error);
			Assert.Equal(1, Feed(manager, "N=2\r\n"));
			Assert.Equal(2m, manager.Value);
		}

		[Fact]
		public void UnknownScalerTypeIsRefused()
		{
			// The lowercase name "emx100" is accepted by the factory; "EMX200" makes it throw
			// ArgumentOutOfRangeException.
			Assert.Throws<ArgumentOutOfRangeException>(() => ScalerManagerFactory.Create("EMX200"));
		}
	}

	public class TCPScalerTests
	{
		private static bool WaitFor(Func<bool> condition, int milliseconds)
		{
			// Checks the condition every 20 ms until the deadline, then checks once more so a
			// condition met at the very end still counts.
			DateTime due = DateTime.Now.AddMilliseconds(milliseconds);
			while (DateTime.Now < due)
			{
				if (condition()) return true;
				Thread.Sleep(20);
			}
			return condition();
		}

		[Fact]
		public void WeightIsPolledOverTcp()
		{
			// Port 0 lets the system pick a free port, and that port is read back from
			// LocalEndpoint.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			string request = null;
			var server = new Thread(() =>
			{
				try
				{
					// Only one client is accepted. Exceptions raised when the listener or the
					// client closes end the thread through the empty catch, and IsBackground keeps
					// the thread from holding the process open.
					using (TcpClient client = listener.AcceptTcpClient())
					using (NetworkStream stream = client.GetStream())
					using (var reader = new StreamReader(stream, Encoding.ASCII))
					{
						// Every poll gets the same stable reading.
						string line;
						// ReadLine returns null once the client closes the connection, which ends
						// the loop.
						while ((line = reader.ReadLine()) != null)
						{
							// Holds the last request line the server read; the test thread reads
							// it after the polled reading has arrived.
							request = line;
							byte[] reply = Encoding.ASCII.GetBytes("B=  1234.5S\r\n");
							stream.Write(reply, 0, reply.Length);
						}
					}
				}
				catch (Exception)
				{
				}
			}) { IsBackground = true };
			server.Start();

			var scaler = new TCPScaler(new EMX100Manager(), "127.0.0.1", port);
			try
			{
				scaler.Start();
				// Error is passed as the assert message, so a failed connect shows its reason.
				Assert.True(WaitFor(() => scaler.Connected, 5000), scaler.Error);
				Assert.Equal(1234.5m, scaler.Weight);
				Assert.True(scaler.IsStable);
				Assert.Null(scaler.Error);
				Assert.Equal("XA/B?", request);
			}
			finally
			{
				scaler.Stop();
				listener.Stop();
			}
		}

		[Fact]
		public void RefusedConnectionIsReported()
		{
			// Takes a free port and then stops listening on it, so the connection attempt is
			// refused.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			int port = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();

			var scaler = new TCPScaler(new EMX100Manager(), "127.0.0.1", port);
			try
			{
				scaler.Start();
				Assert.True(WaitFor(() => scaler.Error != null, 5000));
				Assert.False(scaler.Connected);
			}
			finally
			{
				scaler.Stop();
			}
		}
	}
}
