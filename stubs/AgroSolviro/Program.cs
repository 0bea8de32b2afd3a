// Stand-in for the AgroSolviro bookkeeping web service: starts AgroSolviroServer on 127.0.0.1 (for runs only).
// Usage: mono AgroSolviro.exe [--port N] [--apikey KEY] [--data deliverynotes.json]
using System;
using System.IO;
using System.Threading;

namespace AgroSolviro
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 8793;
			string apiKey = "YOUR_AGROVIR_API_KEY", data = null;
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--port": port = int.Parse(args[i + 1]); break;
					case "--apikey": apiKey = args[i + 1]; break;
					case "--data": data = args[i + 1]; break;
					default: Console.Error.WriteLine("Unknown option: " + args[i]); return 2;
				}
			}

			using (AgroSolviroServer server = new AgroSolviroServer(port, apiKey))
			{
				if (data != null)
				{
					server.Load(File.ReadAllText(data));
				}
				server.Start();
				Console.WriteLine("AgroSolviro stand-in listening on " + server.BaseUrl);
				ManualResetEvent stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
				stop.WaitOne();
			}
			return 0;
		}
	}
}
