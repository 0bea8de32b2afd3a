/*
 * Tests parts of the remote print web app. The voucher Web API is called through an in-memory
 * HttpServer. RemotePrintManager must reject malformed guids. Notification.Merge must fill
 * template placeholders, including URL-encoded ones. NotificationManager must build the mail
 * message and the SMTP client from one account's attributes. NewNotification is shared with the
 * manager tests, where NotificationTo adds recipient rows. The managers get null for their other
 * constructor arguments, so each expected result has to come from the checks these methods make on
 * their input.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Text;
using System.Web.Http;
using Jalsanex.Notification;
using Jalsanex.RemotePrint.WebApp;
using Xunit;

namespace Tests.RemotePrintWebApp
{
	public class VoucherApiTests
	{
		[Fact]
		public void StoringAVoucherWithoutDataIsRejectedBeforeTheDatabase()
		{
			var config = new HttpConfiguration();
			config.MapHttpAttributeRoutes();
			// Attribute routes only take effect once the configuration is initialized; without
			// EnsureInitialized the PUT would find no route.
			config.EnsureInitialized();
			// HttpServer serves as the client's handler, so the request runs in process and the
			// localhost URL is never dialled.
			using (var client = new HttpClient(new HttpServer(config)))
			{
				HttpResponseMessage response = client.PutAsync(
					"http://localhost/voucher/3f2b8a4e-1c2d-4e5f-8a9b-0c1d2e3f4a5b/9a8b7c6d-1c2d-4e5f-8a9b-0c1d2e3f4a5b",
					new StringContent("", Encoding.UTF8, "application/json")).Result;

				// An empty JSON body is expected to give 400 Bad Request.
				Assert.Equal(HttpStatusCode.BadRequest, response.StatusCode);
			}
		}
	}

	public class RemotePrintManagerTests
	{
		[Theory]
		[InlineData(null)]
		[InlineData(" ")]
		[InlineData("not-a-guid")]
		public void MalformedTokensAndVoucherGuidsAreRefusedWithoutAQuery(string value)
		{
			// No connection: a query would throw.
			var manager = new RemotePrintManager("print.example", null, null);

			Assert.Equal(TokenStatus.Invalid, manager.ProcessTokenGuid(value));
			// Each of null, blank and non-guid text is expected to give Invalid and false, even
			// with adding vouchers allowed.
			Assert.False(manager.ProcessVoucherGuid(value, allowVoucherAdd: true));
		}
	}

	public class NotificationTests
	{
		internal static Notification NewNotification()
		{
			var notification = new Notification(7, Guid.NewGuid(), null, null);
			notification.NotificationRow.Subject = "{{ldlTitle}}: {{VoucherNum}}";
			// The link placeholder sits inside the href in URL-encoded form, which Merge is
			// expected to fill as well.
			notification.NotificationRow.Body = "<p>{{VoucherNum}}</p><a href=\"%7B%7BVoucherLink%7D%7D\">{{ldlPrintButton}}</a>";
			notification.NotificationRow.BodyText = "{{VoucherNum}} {{VoucherLink}}";
			return notification;
		}

		[Fact]
		public void MergeFillsPlainAndUrlEncodedPlaceholders()
		{
			Notification notification = NewNotification();
			notification.Merge("ldlTitle", "You have received an invoice");
			notification.Merge("VoucherNum", "INV-2024/17");
			notification.Merge("VoucherLink", "https://print.example#abc");
			// A null value is expected to remove the placeholder, which leaves the anchor text
			// empty below.
			notification.Merge("ldlPrintButton", null);

			// Worked example: "{{ldlTitle}}: {{VoucherNum}}" becomes the title, a colon, then the
			// voucher number.
			Assert.Equal("You have received an invoice: INV-2024/17", notification.NotificationRow.Subject);
			Assert.Equal("<p>INV-2024/17</p><a href=\"https://print.example#abc\"></a>", notification.NotificationRow.Body);
			Assert.Equal("INV-2024/17 https://print.example#abc", notification.NotificationRow.BodyText);
		}

		[Fact]
		public void MergeRejectsAMissingKey()
		{
			Notification notification = NewNotification();

			Assert.Throws<ArgumentNullException>(() => notification.Merge(null, "x"));
			// A null key gives ArgumentNullException and an empty one gives ArgumentException;
			// Assert.Throws matches the exact type.
			Assert.Throws<ArgumentException>(() => notification.Merge("", "x"));
		}
	}

	public class NotificationManagerTests
	{
		/// <summary>
		/// Two accounts carry attributes, but only the first account's id is passed to GetSettings,
		/// so the second account's sender must not show up. No port, encryption or login is set,
		/// which leaves CreateClient on its defaults.
		/// </summary>
		private static Dictionary<string, string> Settings()
		{
			var dataSet = new NotificationAccountDataSet();
			NotificationAccountDataSet.NotificationAccountRow account = dataSet.NotificationAccount.AddNotificationAccountRow("Mail", 0, 7);
			NotificationAccountDataSet.NotificationAccountRow other = dataSet.NotificationAccount.AddNotificationAccountRow("Other", 0, 8);
			dataSet.NotificationAccountAttribute.AddNotificationAccountAttributeRow(account, "ServerAddress", "smtp.example");
			dataSet.NotificationAccountAttribute.AddNotificationAccountAttributeRow(account, "SenderAddress", "noreply@print.example");
			dataSet.NotificationAccountAttribute.AddNotificationAccountAttributeRow(account, "SenderDisplayName", "Remote print");
			dataSet.NotificationAccountAttribute.AddNotificationAccountAttributeRow(other, "SenderAddress", "other@print.example");
			return NotificationManager.GetSettings(dataSet, account.Id);
		}

		/// <summary>
		/// Each recipient is given as type id, address and an optional display name.
		/// </summary>
		private static Notification NotificationTo(params string[][] recipients)
		{
			Notification notification = NotificationTests.NewNotification();
			foreach (string[] r in recipients)
			{
				NotificationDataSet.NotificationRecipientRow row = notification.NotificationDataSet.NotificationRecipient.NewNotificationRecipientRow();
				row.NotificationId = notification.NotificationRow.Id;
				row.NotificationTypeId = int.Parse(r[0]);
				row.Address = r[1];
				if (r.Length > 2) row.Name = r[2];
				notification.NotificationDataSet.NotificationRecipient.AddNotificationRecipientRow(row);
			}
			return notification;
		}

		[Fact]
		public void TheMailGoesFromTheAccountsSenderToTheEmailRecipients()
		{
			// Two recipients have type 0 and one has type 1 with a phone number; only the type 0
			// ones are expected in To.
			Notification notification = NotificationTo(new[] { "0", "anna@customer.example", "Anna" }, new[] { "0", "bela@customer.example" }, new[] { "1", "+36301234567" });
			notification.Merge("VoucherNum", "INV-17");

			using (MailMessage message = new NotificationManager(null, null).CreateMessage(notification, Settings()))
			{
				Assert.Equal("noreply@print.example", message.From.Address);
				Assert.Equal("Remote print", message.From.DisplayName);
				// A recipient with a name is expected in quoted display-name form; one without a
				// name appears as the bare address.
				Assert.Equal(new[] { "\"Anna\" <anna@customer.example>", "bela@customer.example" }, message.To.Select(a => a.ToString()).ToArray());
				// Only VoucherNum was merged, so the title placeholder is expected to stay in the
				// subject.
				Assert.Equal("{{ldlTitle}}: INV-17", message.Subject);
				Assert.True(message.IsBodyHtml);
				Assert.Contains("<p>INV-17</p>", message.Body);
				Assert.Single(message.AlternateViews);
				// The HTML body is expected to carry one plain-text alternate view.
				Assert.Equal("text/plain", message.AlternateViews[0].ContentType.MediaType);
			}
		}

		[Fact]
		public void AMailNeedsASenderAndAnEmailRecipient()
		{
			var manager = new NotificationManager(null, null);
			Dictionary<string, string> settings = Settings();

			// A notification with only a type 1 recipient has no mail recipient and is expected to
			// throw.
			Assert.Throws<InvalidOperationException>(() => manager.CreateMessage(NotificationTo(new[] { "1", "+36301234567" }), settings));

			settings.Remove("SenderAddress");
			// Without SenderAddress, a mail with a valid recipient is also expected to throw.
			Assert.Throws<InvalidOperationException>(() => manager.CreateMessage(NotificationTo(new[] { "0", "anna@customer.example" }), settings));
		}

		[Fact]
		public void TheSmtpClientFollowsTheAccountsServerSettings()
		{
			Dictionary<string, string> settings = Settings();
			using (SmtpClient client = NotificationManager.CreateClient(settings))
			{
				Assert.Equal("smtp.example", client.Host);
				Assert.Equal(25, client.Port);
				Assert.False(client.EnableSsl);
				// Without port, encryption or user name the expected defaults are port 25, no SSL
				// and no credentials.
				Assert.Null(client.Credentials);
			}

			settings["ServerPort"] = "587";
			// A port, encryption "1" and a user name are expected to give port 587, SSL on and a
			// NetworkCredential for that user.
			settings["ServerEncryption"] = "1";
			settings["UserName"] = "mailer";
			settings["UserPassword"] = "secret";
			using (SmtpClient client = NotificationManager.CreateClient(settings))
			{
				Assert.Equal(587, client.Port);
				Assert.True(client.EnableSsl);
				Assert.Equal("mailer", ((NetworkCredential)client.Credentials).UserName);
			}

			settings.Remove("ServerAddress");
			// Without a server address no client can be built, and an exception is expected.
			Assert.Throws<InvalidOperationException>(() => NotificationManager.CreateClient(settings));
		}
	}
}
