/*
 * Checks that XmlSerializer reads NAVServiceMetricsInfoSettings with an info age threshold of 10
 * and a response time threshold of 200, first from the settings file beside the test binaries and
 * then from XML that sets only ProxyPort, where both thresholds keep the values the type starts
 * with.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using Jalsanex.NAVServiceMetricsInfo;
using Xunit;

namespace Tests.NAVServiceMetricsInfo
{
	public class SettingsFileTests
	{
		[Fact]
		public void ShippedSettingsFile_GivesTheThresholds()
		{
			string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Jalsanex.NAVServiceMetricsInfo.cfg");
			using (XmlReader reader = XmlReader.Create(path))
			{
				NAVServiceMetricsInfoSettings settings = (NAVServiceMetricsInfoSettings)new XmlSerializer(typeof(NAVServiceMetricsInfoSettings)).Deserialize(reader);
				Assert.Equal(10, settings.InfoAgeThreshold);
				Assert.Equal(200, settings.ResponseTimeThreshold);
				// A settings file that gives no proxy yields a null host and port 0.
				Assert.Null(settings.ProxyHost);
				Assert.Equal(0, settings.ProxyPort);
			}
		}

		[Fact]
		public void SettingsFileWithoutTheThresholds_GivesTheirDefaults()
		{
			// XmlSerializer expects the root element to carry the type's name.
			using (var reader = new StringReader("<NAVServiceMetricsInfoSettings><ProxyPort>8080</ProxyPort></NAVServiceMetricsInfoSettings>"))
			{
				var settings = (NAVServiceMetricsInfoSettings)new XmlSerializer(typeof(NAVServiceMetricsInfoSettings)).Deserialize(reader);
				Assert.Equal(10, settings.InfoAgeThreshold);
				Assert.Equal(200, settings.ResponseTimeThreshold);
				Assert.Equal(8080, settings.ProxyPort);
			}
		}
	}
}
