/*
 * Round-trips the data collection browser's filter settings through XmlSerializer. It checks that
 * set filters come back, that unset dates and the profile's default filter type stay out of the
 * XML, and that only known state numbers convert. Write serializes with the object's runtime type
 * and Read deserializes with the fixed settings type, so each test passes the XML string from one
 * to the other.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.DataCollection;
using Xunit;

namespace Tests.DataCollection
{
	/// <summary>
	/// The browser keeps its filters as the XML of DataCollectionBrowserSettings (form settings).
	/// </summary>
	public class DataCollectionBrowserSettingsTests
	{
		private static string Write(DataCollectionBrowserSettings settings)
		{
			using (StringWriter writer = new StringWriter())
			{
				new XmlSerializer(settings.GetType()).Serialize(writer, settings);
				return writer.ToString();
			}
		}

		private static DataCollectionBrowserSettings Read(string xml)
		{
			using (StringReader reader = new StringReader(xml))
				return (DataCollectionBrowserSettings)new XmlSerializer(typeof(DataCollectionBrowserSettings)).Deserialize(reader);
		}

		[Fact]
		public void Filters_SurviveTheFormSettingsXml()
		{
			DataCollectionBrowserSettings settings = new DataCollectionBrowserSettings
			{
				StateFilter = DataCollectionState.Value.Transferred,
				FromDate = new DateTime(2024, 3, 1),
				ReferenceFilter = "LELT-7",
				APIUserFilter = 5,
			};
			// Picks whichever of Exact and Ends differs from the profile default, so the round
			// trip carries a real value and not one that may be left out as the default.
			settings.ReferenceFilterType = ClientProfile.DefaultFilterType == SqlFilter.Value.Exact ? SqlFilter.Value.Ends : SqlFilter.Value.Exact;

			DataCollectionBrowserSettings back = Read(Write(settings));

			Assert.Equal(DataCollectionState.Value.Transferred, back.StateFilter);
			Assert.Equal(new DateTime(2024, 3, 1), back.FromDate);
			// ToDate was never set, so it must come back null and not as some default date.
			Assert.Null(back.ToDate);
			Assert.Equal("LELT-7", back.ReferenceFilter);
			Assert.Equal(5, back.APIUserFilter);
			Assert.Equal(settings.ReferenceFilterType, back.ReferenceFilterType);
		}

		[Fact]
		public void UnsetDatesAndTheProfilesFilterType_AreNotWritten()
		{
			string xml = Write(new DataCollectionBrowserSettings());
			Assert.DoesNotContain("<FromDate", xml);
			Assert.DoesNotContain("<ToDate", xml);
			Assert.DoesNotContain("<ReferenceFilterType", xml);
		}

		[Fact]
		public void State_FromInt_AcceptsStoredStatesOnly()
		{
			Assert.Equal(DataCollectionState.Value.Active, DataCollectionState.FromInt(1));
			// 42 is no known state, so FromInt must throw instead of casting the number to the
			// enum.
			Assert.Throws<ArgumentOutOfRangeException>(() => DataCollectionState.FromInt(42));
		}
	}
}
