/*
 * Test fixture that lays out an update repository under a temp folder and serves it with an
 * HttpListener on a loopback port, so client code makes real HTTP requests. Tests call SetChannel,
 * Publish and Write to place files under Root, then use ProductUrl or BaseUrl plus "repository" as
 * the repository address. A background thread answers each request by mapping its path onto Root.
 * Dispose stops the listener, which ends that thread, and deletes the folder.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace Tests.Updater
{
	/// <summary>
	/// An update repository in a temp folder, served over HTTP on this machine: channel-release.txt,
	/// versions.json and, per version, packages.json with one zip per file.
	/// </summary>
	public sealed class LocalRepository : IDisposable
	{
		private readonly HttpListener mListener = new HttpListener();
		private readonly Thread mThread;

		public LocalRepository()
		{
			Root = Path.Combine(Path.GetTempPath(), "updater-repo-" + Guid.NewGuid().ToString("N"));
			Directory.CreateDirectory(Root);
			// Binding to port 0 lets the OS choose a free port. The port is read from the
			// endpoint, and the probe is stopped so HttpListener can bind the same port.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			BaseUrl = "http://127.0.0.1:" + port + "/";
			mListener.Prefixes.Add(BaseUrl);
			mListener.Start();
			// The thread is a background thread, so a listener still running does not keep the
			// test process alive.
			mThread = new Thread(Serve) { IsBackground = true };
			mThread.Start();
		}

		public string Root { get; }

		public string BaseUrl { get; }

		/// <summary>The repository URL of a product (RepoUrl plus "/conto").</summary>
		public string ProductUrl => BaseUrl + "repository/conto";

		public void SetChannel(string channel, string version)
		{
			// A channel file holds only the version followed by CRLF.
			Write("repository/conto/channel-" + channel + ".txt", version + "\r\n");
		}

		/// <summary>Publishes a version: files are (package id, target dir, file name, content, update mode).</summary>
		public void Publish(string version, params (string Package, string TargetDir, string FileName, string Content, string UpdateMode)[] files)
		{
			Dictionary<string, List<string>> packages = new Dictionary<string, List<string>>();
			foreach (var file in files)
			{
				// The zip name is the file name plus the target dir with separators turned into
				// underscores, so docs/readme.txt gives readme.txt_docs.zip. Files with the same
				// name in different dirs therefore get different zips.
				string zipName = file.FileName + (file.TargetDir.Length > 0 ? "_" + file.TargetDir.Replace('\\', '_').Replace('/', '_') : string.Empty) + ".zip";
				string zipPath = Path.Combine(Root, "repository", "conto", version, zipName);
				Directory.CreateDirectory(Path.GetDirectoryName(zipPath));
				using (ZipArchive archive = ZipFile.Open(zipPath, ZipArchiveMode.Create))
				{
					ZipArchiveEntry entry = archive.CreateEntry(file.FileName);
					// The entry time uses the local offset of that day and matches the dateTime
					// written in the manifest entry below. This is what lets a second update see
					// the installed file as unchanged.
					entry.LastWriteTime = new DateTimeOffset(2026, 12, 1, 10, 0, 0, TimeZoneInfo.Local.GetUtcOffset(new DateTime(2026, 12, 1)));
					using (StreamWriter writer = new StreamWriter(entry.Open()))
						writer.Write(file.Content);
				}
				if (!packages.ContainsKey(file.Package))
					packages[file.Package] = new List<string>();
				// Each file entry points at its zip by full URL and records the content's UTF-8
				// byte count as fileSize. Backslashes in the target dir are doubled so the string
				// stays valid JSON.
				packages[file.Package].Add("{\"zipName\":\"" + ProductUrl + "/" + version + "/" + zipName + "\",\"fileName\":\"" + file.FileName +
					"\",\"fileType\":\"dll\",\"version\":\"" + version + "\",\"dateTime\":\"2026.12.01. 10:00:00\",\"fileSize\":" + Encoding.UTF8.GetByteCount(file.Content) +
					",\"updateMode\":\"" + file.UpdateMode + "\",\"targetDir\":\"" + file.TargetDir.Replace("\\", "\\\\") + "\"}");
			}
			List<string> entries = new List<string>();
			foreach (KeyValuePair<string, List<string>> package in packages)
				entries.Add("{\"id\":\"" + package.Key + "\",\"isDefault\":true,\"files\":[" + string.Join(",", package.Value) + "]}");
			Write("repository/conto/" + version + "/packages.json", "{\"schemaVersion\":1,\"product\":\"conto\",\"version\":\"" + version + "\",\"packages\":[" + string.Join(",", entries) + "]}");
		}

		public void Write(string relativePath, string content)
		{
			// Forward slashes in the relative path become the platform separator before the path
			// is combined with Root.
			string path = Path.Combine(Root, relativePath.Replace('/', Path.DirectorySeparatorChar));
			Directory.CreateDirectory(Path.GetDirectoryName(path));
			File.WriteAllText(path, content);
		}

		private void Serve()
		{
			// GetContext throws once Dispose stops the listener, and the catch then ends the
			// thread.
			while (mListener.IsListening)
			{
				HttpListenerContext context;
				try
				{
					context = mListener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				// The URL path is unescaped and mapped under Root. An existing file is sent with
				// status 200 and its length, and anything else gets 404.
				string path = Path.Combine(Root, Uri.UnescapeDataString(context.Request.Url.AbsolutePath.TrimStart('/')).Replace('/', Path.DirectorySeparatorChar));
				try
				{
					if (File.Exists(path))
					{
						byte[] content = File.ReadAllBytes(path);
						context.Response.StatusCode = 200;
						context.Response.ContentLength64 = content.Length;
						context.Response.OutputStream.Write(content, 0, content.Length);
					}
					else
					{
						context.Response.StatusCode = 404;
					}
					context.Response.Close();
				}
				catch (Exception)
				{
				}
			}
		}

		public void Dispose()
		{
			mListener.Stop();
			mListener.Close();
			// A failed folder delete is swallowed, so cleanup does not fail the test.
			try { Directory.Delete(Root, true); } catch (Exception) { }
		}
	}
}
