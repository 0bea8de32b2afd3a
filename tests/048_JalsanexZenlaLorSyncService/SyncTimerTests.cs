/*
 * Checks the sync service timer against its shipped App.config and its start and stop behaviour.
 * ShippedConfig finds the config by walking up parent directories, first from the test output
 * directory and then from this source file's directory. The first test reads the
 * applicationSettings section directly. The other two tests use reflection on the private _Timer
 * field and the _Timer_Elapsed handler to watch the inner System.Timers.Timer.
 */
using System;
using System.Configuration;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using Jalsanex.ZenlaLor.SyncService;
using Xunit;

namespace Tests.JalsanexZenlaLorSyncService
{
	public class SyncTimerTests
	{
		/// <summary>
		/// CallerFilePath supplies this file's compile-time path, which serves as the second
		/// starting point for the search.
		/// </summary>
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			foreach (string start in new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(testFile) })
			{
				for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
				{
					string path = Path.Combine(dir.FullName, "048_JalsanexZenlaLorSyncService", "src", "App.config");
					if (File.Exists(path))
						return path;
				}
			}
			// Reached only when neither starting point has the config anywhere above it.
			throw new FileNotFoundException("048_JalsanexZenlaLorSyncService/src/App.config");
		}

		[Fact]
		public void ShippedConfigHoldsEverySettingTheTimerReads()
		{
			var map = new ExeConfigurationFileMap { ExeConfigFilename = ShippedConfig() };
			var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
			var section = (ClientSettingsSection)config.GetSection("applicationSettings/Jalsanex.ZenlaLor.SyncService.Properties.Settings");

			foreach (string name in new[] { "SqalmeRex", "DRANENEXSqlCatalog", "HookSqlCatalog", "ItervalMinutes", "ProcessLog" })
				Assert.NotNull(section.Settings.Get(name));
			// The sync interval's minimum is 1 minute; 0 would make the timer throw.
			Assert.True(int.Parse(section.Settings.Get("ItervalMinutes").Value.ValueXml.InnerText) >= 1);
			// The shipped config must leave ProcessLog off.
			Assert.False(bool.Parse(section.Settings.Get("ProcessLog").Value.ValueXml.InnerText));
		}

		[Fact]
		public void StartTimerTakesTheIntervalFromTheSettingsAndStopDisablesIt()
		{
			var timer = new SyncTimer();
			// Reflection reads the private timer so the test can check its Interval and Enabled.
			var inner = (System.Timers.Timer)typeof(SyncTimer).GetField("_Timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(timer);

			timer.StartTimer();
			try
			{
				// Default 1 minute: 10-second steps interactively, minutes as a service.
				Assert.Equal(Environment.UserInteractive ? 10000d : 60000d, inner.Interval);
				Assert.True(inner.Enabled);
			}
			finally
			{
				// Stopping in finally keeps the timer from running on after a failed assertion.
				timer.StopTimer();
			}
			Assert.False(inner.Enabled);
		}

		[Fact]
		public void APassThatEndsAfterTheStopLeavesTheTimerOff()
		{
			var timer = new SyncTimer();
			var inner = (System.Timers.Timer)typeof(SyncTimer).GetField("_Timer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(timer);
			// The handler is invoked directly with null event args and the inner timer as the
			// sender.
			var elapsed = typeof(SyncTimer).GetMethod("_Timer_Elapsed", BindingFlags.NonPublic | BindingFlags.Instance);

			timer.StartTimer();
			timer.StopTimer();
			// The tick that was already running when the service stopped ends now.
			elapsed.Invoke(timer, new object[] { inner, null });

			// A pass that finishes after StopTimer must not switch the timer back on.
			Assert.False(inner.Enabled);
		}
	}
}
