/*
 * Checks that the service's shipped settings file deserializes into a usable
 * GALREFENManagerSettings, and that the TimerInterval bounds are enforced while the XML is read.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.Db;
using Jalsanex.GALREFEN.Manager.Library;
using Xunit;

namespace Tests.GALREFENManagerService
{
	/// <summary>
	/// ManagerService.OnStart reads the settings file beside the executable with an XmlSerializer of
	/// GALREFENManagerSettings; the file it ships must come out as a working configuration.
	/// </summary>
	public class ManagerServiceSettingsTests
	{
		// The service project ships its settings file beside its output, and so beside the tests.
		private static readonly string ShippedFile = Path.Combine(
			Path.GetDirectoryName(new Uri(typeof(GALREFENManagerSettings).Assembly.CodeBase).LocalPath), "Jalsanex.GALREFEN.Manager.Service.exe.cfg");

		private static GALREFENManagerSettings Read(TextReader text)
		{
			// A serializer built without a root override reads a Settings root element, which is
			// what the inline XML below uses.
			var xs = new XmlSerializer(typeof(GALREFENManagerSettings));
			using (XmlReader xr = XmlReader.Create(text))
			{
				return (GALREFENManagerSettings)xs.Deserialize(xr);
			}
		}

		[Fact]
		public void TheShippedSettingsFileGivesOneAliasOnThisMachineAndAFiveMinuteCycle()
		{
			GALREFENManagerSettings settings;
			using (var reader = File.OpenText(ShippedFile))
			{
				settings = Read(reader);
			}

			DbAlias alias = Assert.Single(settings.Aliases);
			Assert.Equal("RalbeRio", alias.Name);
			Assert.Equal("localhost", alias.Server);
			Assert.Equal(ConnectionManager.AuthenticationMode.Windows, alias.AuthenticationMode);
			Assert.NotEqual(Guid.Empty, alias.Id);
			// Five is the interval value itself. Its unit is given by the class, not by the file.
			Assert.Equal(5, settings.TimerInterval);
			Assert.True(settings.DetailedEmail);
			Assert.Equal(10, settings.TechnicalErrorLimit);
			Assert.Equal(60, settings.TechnicalErrorInterval);
		}

		[Fact]
		public void ATimerIntervalOutsideMinusOneTo35791IsRejectedWhenTheFileIsRead()
		{
			// Builds the smallest settings document that has one alias and the interval under
			// test.
			Func<int, string> file = interval => "<Settings><Aliases><Alias Name=\"A\" /></Aliases><TimerInterval>" + interval + "</TimerInterval></Settings>";

			// Both ends of the range are accepted, so the bounds -1 and 35791 are inclusive.
			Assert.Equal(-1, Read(new StringReader(file(-1))).TimerInterval);
			Assert.Equal(35791, Read(new StringReader(file(35791))).TimerInterval);
			foreach (int interval in new[] { -2, 35792 })
			{
				// XmlSerializer wraps an exception thrown while it sets a property in
				// InvalidOperationException. The setter's ArgumentOutOfRangeException is therefore
				// found as the inner exception.
				var ex = Assert.Throws<InvalidOperationException>(() => Read(new StringReader(file(interval))));
				Assert.IsType<ArgumentOutOfRangeException>(ex.InnerException);
			}
		}
	}
}
