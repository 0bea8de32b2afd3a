/*
 * Saves the registrar browsers' filter settings with XmlSerializer and reads them back after
 * changing ClientProfile.DefaultFilterType in between. Each test saves that static default first
 * and restores it in a finally block, so other tests see it unchanged. The tests expect a filter
 * type equal to the default at saving to follow the new default, and any other type to keep its
 * own value.
 */
using System.IO;
using System.Xml.Serialization;
using Jalsanex.Profile;
using Jalsanex.Util;
using RalbeRio.Registrar;
using Xunit;

namespace RegistrarTests.Settings
{
	/// <summary>
	/// The registrar browsers save their filters as XML (XmlSerializer). A filter type equal to the profile's default type
	/// is left out, so saved settings follow a later change of that default; a type chosen apart from it is kept.
	/// </summary>
	public class BrowserSettingsTests
	{
		/// <summary>
		/// The default is changed after Serialize and before Deserialize. For example, with
		/// Contains at saving and Begins afterwards, a type left at Contains is omitted from the
		/// XML and reads back as Begins.
		/// </summary>
		private static T RoundTrip<T>(T settings, SqlFilter.Value defaultAfterSave)
		{
			var serializer = new XmlSerializer(typeof(T));
			string xml;
			using (var writer = new StringWriter())
			{
				serializer.Serialize(writer, settings);
				xml = writer.ToString();
			}
			ClientProfile.DefaultFilterType = defaultAfterSave;
			using (var reader = new StringReader(xml))
			{
				return (T)serializer.Deserialize(reader);
			}
		}

		[Fact]
		public void ConsolidatedSettings_TypesAtTheDefault_FollowTheNewDefault()
		{
			SqlFilter.Value saved = ClientProfile.DefaultFilterType;
			try
			{
				ClientProfile.DefaultFilterType = SqlFilter.Value.Contains;
				// Exact differs from the default Contains, so it is written out and comes back as
				// Exact even though the default becomes Begins.
				var settings = new ConsolidatedRegistrarBrowserSettings { ReferenceFilter = "IK-12", SubjectFilterType = SqlFilter.Value.Exact };

				ConsolidatedRegistrarBrowserSettings back = RoundTrip(settings, SqlFilter.Value.Begins);

				Assert.Equal(SqlFilter.Value.Begins, back.ReferenceFilterType);
				Assert.Equal(SqlFilter.Value.Begins, back.NoteFilterType);
				Assert.Equal(SqlFilter.Value.Exact, back.SubjectFilterType);
				Assert.Equal("IK-12", back.ReferenceFilter);
			}
			finally
			{
				ClientProfile.DefaultFilterType = saved;
			}
		}

		[Fact]
		public void PostbookInAndOutSettings_TypesAtTheDefault_FollowTheNewDefault()
		{
			SqlFilter.Value saved = ClientProfile.DefaultFilterType;
			try
			{
				ClientProfile.DefaultFilterType = SqlFilter.Value.Contains;
				var postbook = RoundTrip(new RegistrarPostbookBrowserSettings { NoteFilterType = SqlFilter.Value.Ends }, SqlFilter.Value.Begins);
				// RoundTrip leaves the default at Begins, so it is set back to Contains before
				// each save. Otherwise the next settings would be saved with Begins as the
				// default.
				ClientProfile.DefaultFilterType = SqlFilter.Value.Contains;
				var incoming = RoundTrip(new RegistrarInBrowserSettings(), SqlFilter.Value.Begins);
				ClientProfile.DefaultFilterType = SqlFilter.Value.Contains;
				var outgoing = RoundTrip(new RegistrarOutBrowserSettings(), SqlFilter.Value.Begins);

				Assert.Equal(SqlFilter.Value.Begins, postbook.PartnerFilterType);
				Assert.Equal(SqlFilter.Value.Begins, postbook.AddressFilterType);
				// Ends differs from the default at saving, so it is kept.
				Assert.Equal(SqlFilter.Value.Ends, postbook.NoteFilterType);
				Assert.Equal(SqlFilter.Value.Begins, incoming.SubjectFilterType);
				Assert.Equal(SqlFilter.Value.Begins, outgoing.SubjectFilterType);
			}
			finally
			{
				ClientProfile.DefaultFilterType = saved;
			}
		}
	}
}
