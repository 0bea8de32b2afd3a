/*
 * DispatcherSettingsLoader.Load is checked three ways: a missing file is written from defaults and
 * reads back unchanged, out-of-range values in a file are raised to their floors, and the
 * configuration shipped beside the service assembly targets localhost.
 */
using System;
using System.IO;
using Jalsanex.WebhookDispatcher.Service;
using Xunit;

namespace Tests.WebhookDispatcher
{
	public class DispatcherSettingsTests : IDisposable
	{
		private readonly string mFolder = Path.Combine(Path.GetTempPath(), "webhook-settings-" + Guid.NewGuid().ToString("N"));

		public void Dispose()
		{
			if (Directory.Exists(mFolder))
				Directory.Delete(mFolder, true);
		}

		[Fact]
		public void MissingFileIsWrittenFromDefaultsAndReadsBackTheSame()
		{
			// Neither the folder nor its sub folder exists yet, so the first Load has to create
			// the directory as well as the file.
			string file = Path.Combine(mFolder, "sub", "Dispatcher.exe.cfg");

			DispatcherSettings created = DispatcherSettingsLoader.Load(file);

			Assert.True(File.Exists(file));
			Assert.Equal(500, created.PollIntervalMs);
			Assert.False(string.IsNullOrEmpty(created.Logging.FileName));
			// This second Load reads the file the first one wrote, so equal values show the
			// defaults survive a write and a read.
			DispatcherSettings read = DispatcherSettingsLoader.Load(file);
			Assert.Equal(created.BatchSize, read.BatchSize);
			Assert.Equal(created.UserAgent, read.UserAgent);
			Assert.Equal(created.Logging.FileName, read.Logging.FileName);
		}

		[Fact]
		public void ValuesBelowTheFloorsAreRaisedOnLoad()
		{
			Directory.CreateDirectory(mFolder);
			string file = Path.Combine(mFolder, "Dispatcher.exe.cfg");
			File.WriteAllText(file, "<DispatcherSettings><Logging><FileName>" + Path.Combine(mFolder, "d.log") + "</FileName></Logging>"
				+ "<Aliases><Alias Name=\"A\" Server=\"localhost\" Catalog=\"C\" /></Aliases>"
				+ "<PollIntervalMs>5</PollIntervalMs><BatchSize>0</BatchSize><MaxAttempts>-3</MaxAttempts><HttpTimeoutSec>0</HttpTimeoutSec>"
				+ "<UserAgent> </UserAgent><SkipRevisionCheck>yes</SkipRevisionCheck></DispatcherSettings>");

			DispatcherSettings settings = DispatcherSettingsLoader.Load(file);

			// 5 ms is raised to 50, zero or negative counts and timeouts are raised to 1, a blank
			// user agent falls back to the default, and the text yes reads as true.
			Assert.Equal(50, settings.PollIntervalMs);
			Assert.Equal(1, settings.BatchSize);
			Assert.Equal(1, settings.MaxAttempts);
			Assert.Equal(1, settings.HttpTimeoutSec);
			Assert.Equal("DRANENEX-Webhook-Dispatcher/1.0", settings.UserAgent);
			Assert.True((bool)settings.SkipRevisionCheck);
			Assert.Equal("localhost", Assert.Single(settings.Aliases).Server);
		}

		[Fact]
		public void ShippedSettingsPointAtThisMachine()
		{
			// The shipped configuration is looked for in the folder the service assembly was
			// loaded from.
			string shipped = Path.Combine(Path.GetDirectoryName(new Uri(typeof(DispatcherSettings).Assembly.CodeBase).LocalPath), "Jalsanex.WebhookDispatcher.Service.exe.cfg");

			DispatcherSettings settings = DispatcherSettingsLoader.Load(shipped);

			Assert.Equal("localhost", Assert.Single(settings.Aliases).Server);
			Assert.False((bool)settings.SkipRevisionCheck);
		}
	}
}
