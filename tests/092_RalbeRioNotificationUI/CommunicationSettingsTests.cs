using RalbeRio.MailSender;
using RalbeRio.Notification.UI;
using Xunit;

namespace Tests.RalbeRioNotificationUI
{
	/// <summary>
	/// The firm's communication settings: the SMTP settings as stored in dbo.CommunicationSettings.
	/// </summary>
	public class CommunicationSettingsTests
	{
		[Fact]
		public void StoredSettingsReadBackAsWritten()
		{
			var settings = new SmtpSettings
			{
				ServerAddress = "smtp.example.test",
				ServerPort = 587,
				ServerEncryption = SmtpEncryption.Value.StartTls,
				UserName = "office",
				UserPassword = "secret",
				Sender = new EmailAddress { Address = "office@example.test", DisplayName = "Office" },
			};

			var read = CommunicationSettingsDialogCX.DeserializeSettings(CommunicationSettingsDialogCX.SerializeSettings(settings));

			Assert.Equal("smtp.example.test", read.ServerAddress);
			Assert.Equal(587, read.ServerPort);
			Assert.Equal(SmtpEncryption.Value.StartTls, read.ServerEncryption);
			Assert.Equal("office", read.UserName);
			Assert.Equal("secret", read.UserPassword);
			Assert.Equal("office@example.test", read.Sender.Address);
			Assert.Equal("Office", read.Sender.DisplayName);
		}

		[Fact]
		public void EmptyStoredSettingsGiveNone()
		{
			Assert.Null(CommunicationSettingsDialogCX.DeserializeSettings(string.Empty));
		}
	}
}
