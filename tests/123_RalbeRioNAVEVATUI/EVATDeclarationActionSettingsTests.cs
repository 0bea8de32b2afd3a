using System.IO;
using System.Reflection;
using System.Xml.Serialization;
using Jalsanex.Util;
using RalbeRio.NAV.EVAT;
using RalbeRio.NAV.EVAT.UI;
using Xunit;

namespace EVATUITests.X
{
	/// <summary>
	/// The declaration screen keeps the user's choices (target, file name, folder) in the
	/// form settings: what it applies is what it writes back on close.
	/// </summary>
	public class EVATDeclarationActionSettingsTests
	{
		private static object Call(EVATDeclarationActionCX form, string method, params object[] args) =>
			typeof(EVATDeclarationActionCX).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

		private static EVATDeclarationActionSettings Read(string xml)
		{
			using (var reader = new StringReader(xml))
				return (EVATDeclarationActionSettings)new XmlSerializer(typeof(EVATDeclarationActionSettings)).Deserialize(reader);
		}

		[Fact]
		public void AppliedChoicesAreWrittenBackAndUnavailableTargetFallsBack()
		{
			var stored = new EVATDeclarationActionSettings
			{
				ActionTarget = EVATActionTarget.Value.Submit,
				GenerateFileName = false,
				OutputDirectory = Path.GetTempPath()
			};
			using (var form = new EVATDeclarationActionCX(new EVATDeclarationScheduleSettings()))
			{
				Call(form, "PerformApplyFormSetting", StringWriterWithEncoding.SerializeToXmlString(stored));
				EVATDeclarationActionSettings saved = Read((string)Call(form, "PerformMakeFormSetting"));

				Assert.Equal(EVATActionTarget.Value.Submit, saved.ActionTarget);
				Assert.False(saved.GenerateFileName);
				Assert.Equal(Path.GetTempPath(), saved.OutputDirectory);

				// A company outside a group cannot hand over; unreadable settings give the defaults.
				stored.ActionTarget = EVATActionTarget.Value.GroupHandover;
				Call(form, "PerformApplyFormSetting", StringWriterWithEncoding.SerializeToXmlString(stored));
				Assert.Equal(EVATActionTarget.Value.File, Read((string)Call(form, "PerformMakeFormSetting")).ActionTarget);
				Call(form, "PerformApplyFormSetting", "<broken");
				Assert.True(form.ActionSettings.GenerateFileName);
			}
		}
	}
}
