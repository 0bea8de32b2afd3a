using System.IO;
using System.Xml.Serialization;
using VelvoRia;
using Xunit;
using UserBrowserSettings = VelvoRia.Browsers.UserBrowserSettings;

namespace Tests.AdminProgram
{
	public class UserBrowserSettingsTests
	{
		private static string Write(UserBrowserSettings settings)
		{
			using (var writer = new StringWriter())
			{
				new XmlSerializer(typeof(UserBrowserSettings)).Serialize(writer, settings);
				return writer.ToString();
			}
		}

		private static UserBrowserSettings Read(string xml)
		{
			using (var reader = new StringReader(xml))
				return (UserBrowserSettings)new XmlSerializer(typeof(UserBrowserSettings)).Deserialize(reader);
		}

		/// <summary>
		/// The user browser keeps its filters as the form setting's XML; a saved status filter comes
		/// back by its member name, and defaults are not written at all.
		/// </summary>
		[Fact]
		public void FiltersSurviveTheFormSettingAndDefaultsStayOut()
		{
			string xml = Write(new UserBrowserSettings { FullNameFilter = "Kovács", AnonymizedFilter = true, UserStatusFilter = UserStatus.Value.Suspended });
			Assert.Contains(">Suspended<", xml);

			UserBrowserSettings read = Read(xml);
			Assert.Equal("Kovács", read.FullNameFilter);
			Assert.True(read.AnonymizedFilter);
			Assert.Equal(UserStatus.Value.Suspended, read.UserStatusFilter);

			string empty = Write(new UserBrowserSettings());
			Assert.DoesNotContain("AnonymizedFilter", empty);
			Assert.Null(Read(empty).UserStatusFilter);
		}
	}
}
