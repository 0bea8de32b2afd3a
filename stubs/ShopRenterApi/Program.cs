// Stand-in for the ShopRenter webshop's REST API: starts ShopRenterApiServer on 127.0.0.1 (for runs only).
// Usage: mono ShopRenterApi.exe [--port N] [--data seed.json] [--user U --password P]
using System;
using System.IO;
using System.Threading;

namespace ShopRenterApi
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 8791;
			string data = null, user = null, password = null;
			for (int i = 0; i + 1 < args.Length; i += 2)
			{
				switch (args[i])
				{
					case "--port": port = int.Parse(args[i + 1]); break;
					case "--data": data = args[i + 1]; break;
					case "--user": user = args[i + 1]; break;
					case "--password": password = args[i + 1]; break;
					default: Console.Error.WriteLine("Unknown option: " + args[i]); return 2;
				}
			}

			using (ShopRenterApiServer server = new ShopRenterApiServer(port) { UserName = user, Password = password })
			{
				if (data != null)
				{
					server.Load(File.ReadAllText(data));
				}
				server.Start();
				Console.WriteLine("ShopRenter API stand-in listening on " + server.BaseUrl);
				ManualResetEvent stop = new ManualResetEvent(false);
				Console.CancelKeyPress += (sender, e) => { e.Cancel = true; stop.Set(); };
				stop.WaitOne();
			}
			return 0;
		}
	}
}
