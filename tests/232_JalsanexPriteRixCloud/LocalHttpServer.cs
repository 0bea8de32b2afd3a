using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace Tests.PriteRixCloud
{
	/// <summary>
	/// A one-request HTTP listener on this machine that answers with the status, headers and body the
	/// test gives, and keeps the request body it received.
	/// </summary>
	internal sealed class LocalHttpServer : IDisposable
	{
		private readonly HttpListener mListener = new HttpListener();
		private readonly Task mTask;

		public string Url { get; }
		public byte[] RequestBody { get; private set; }
		public string RequestContentType { get; private set; }

		public LocalHttpServer(int status, string body, string contentType = "application/xml", params string[] headers)
		{
			var probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();

			Url = "http://localhost:" + port + "/";
			mListener.Prefixes.Add(Url);
			mListener.Start();

			mTask = Task.Run(() =>
			{
				HttpListenerContext context = mListener.GetContext();
				using (var buffer = new MemoryStream())
				{
					context.Request.InputStream.CopyTo(buffer);
					RequestBody = buffer.ToArray();
				}
				RequestContentType = context.Request.ContentType;

				context.Response.StatusCode = status;
				context.Response.ContentType = contentType;
				for (int i = 0; i + 1 < headers.Length; i += 2)
					context.Response.Headers[headers[i]] = headers[i + 1];
				byte[] bytes = new UTF8Encoding(false).GetBytes(body ?? string.Empty);
				context.Response.ContentLength64 = bytes.Length;
				context.Response.OutputStream.Write(bytes, 0, bytes.Length);
				context.Response.Close();
			});
		}

		public void Dispose()
		{
			mTask.Wait(TimeSpan.FromSeconds(10));
			mListener.Close();
		}
	}
}
