/*
 * Finds the shipped SolnoVio.exe.cfg by walking up the directories, loads it into
 * EmailManagerConfig and validates it. The test then checks that its single email database uses
 * localhost.
 */
using System;
using System.IO;
using System.Runtime.CompilerServices;
using RalbeRio.MailSender;
using Xunit;

namespace Tests.SolnoVio
{
	public class SolnoVioConfigTests
	{
		private static string ShippedConfig([CallerFilePath] string testFile = "")
		{
			// Searched upwards from the test build and from this source file, so both find the repository.
			foreach (string start in new[] { AppDomain.CurrentDomain.BaseDirectory, Path.GetDirectoryName(testFile) })
			{
				// The walk goes up through the parents until the root, whose Parent is null.
				for (var dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
				{
					string path = Path.Combine(dir.FullName, "207_SolnoVio", "src", "SolnoVio.exe.cfg");
					if (File.Exists(path))
						return path;
				}
			}
			// This is thrown only when neither start directory leads to the file.
			throw new FileNotFoundException("207_SolnoVio/src/SolnoVio.exe.cfg");
		}

		[Fact]
		public void ShippedSettingsAreValidAndSendThroughThisMachine()
		{
			var config = new EmailManagerConfig(ShippedConfig());
			config.Validate();

			// This fails unless the file holds exactly one EmailDatabase row.
			var database = Assert.Single(config.EmailManagerConfigDataSet.EmailDatabase);
			Assert.Equal("localhost", database.SmtpHost);
			Assert.Equal("localhost", database.ServerName);
			Assert.True(Jalsanex.Validator.Email.IsValid(database.FromAddress));
		}
	}
}
