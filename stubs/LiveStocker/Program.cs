// Stand-in for the LiveStocker bookkeeping SOAP interface: starts LiveStockerServer on 127.0.0.1 (for runs only).
// Usage: mono LiveStocker.exe [--port N] [--apikey KEY] [--multisitekey KEY] [--data invoices.xml]
using System;
using System.IO;
using System.Threading;

namespace LiveStocker
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 8794;
			string apiKey = "YOUR_LIVESTOCKER_API_KEY", multisiteKey = "YOUR_MULTISITE_KEY", data = null;
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--port": port = int.Parse(args[i + 1]); break;
					case "--apikey": apiKey = args[i + 1]; break;
					case "--multisitekey": multisiteKey = args[i + 1]; break;
					case "--data": data = args[i + 1]; break;
					default: Console.Error.WriteLine("Unknown option: " + args[i]); return 2;
				}
			}

			using (LiveStockerServer server = new LiveStockerServer(port, apiKey, multisiteKey))
			{
				if (data != null)
				{
					server.Load(File.ReadAllText(data));
				}
				server.Start();
				Console.WriteLine("LiveStocker stand-in listening on " + server.Url);
				ManualResetEvent stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
				stop.WaitOne();
			}
			return 0;
		}
	}
}
