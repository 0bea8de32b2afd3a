/*
 * Tests notification merging, the defaults of a new notification and a new email sender, and the
 * template helpers that swap merge field captions for field names and back. Merge replaces a
 * {{key}} placeholder in the subject, the body and, when present, the plain text body. The
 * template cases use PaymentNotice, whose captions plus the common ones make up the display table.
 */
using System;
using System.Data;
using RalbeRio.Notification;
using Xunit;

namespace Tests.RalbeRioNotification
{
	public class NotificationTests
	{
		/// <summary>
		/// The user id 7 and a new GUID are passed in. BodyText is left unset when bodyText is
		/// null, so a test can check that Merge does not create a plain text body.
		/// </summary>
		private static Notification NewNotification(string subject, string body, string bodyText)
		{
			var notification = new Notification(7, Guid.NewGuid(), null, null);
			notification.NotificationRow.Subject = subject;
			notification.NotificationRow.Body = body;
			if (bodyText != null)
				notification.NotificationRow.BodyText = bodyText;
			return notification;
		}

		[Fact]
		public void MergeReplacesPlainAndUrlEncodedPlaceholders()
		{
			// The link holds {{Name}} URL-encoded as %7B%7BName%7D%7D, and that form must be
			// replaced too. {{Other}} gets no value and must stay as it is.
			var notification = NewNotification("Hi {{Name}}", "<a href=\"x?n=%7B%7BName%7D%7D\">{{Name}}</a>", "Dear {{Name}}, {{Other}}");

			notification.Merge("Name", "Ann");

			Assert.Equal("Hi Ann", notification.NotificationRow.Subject);
			Assert.Equal("<a href=\"x?n=Ann\">Ann</a>", notification.NotificationRow.Body);
			Assert.Equal("Dear Ann, {{Other}}", notification.NotificationRow.BodyText);
		}

		[Fact]
		public void MergeTakesANullValueAsEmptyAndLeavesAMissingPlainTextBody()
		{
			var notification = NewNotification("{{Name}}!", "x", null);

			notification.Merge("Name", null);

			Assert.Equal("!", notification.NotificationRow.Subject);
			Assert.True(notification.NotificationRow.IsBodyTextNull());
		}

		[Fact]
		public void MergeRefusesAMissingKey()
		{
			var notification = NewNotification("a", "b", null);
			// Assert.Throws matches the exact type, so null and empty keys are told apart:
			// ArgumentNullException for null, plain ArgumentException for empty.
			Assert.Throws<ArgumentNullException>(() => notification.Merge(null, "v"));
			Assert.Throws<ArgumentException>(() => notification.Merge("", "v"));
		}

		[Fact]
		public void ANewNotificationIsUnsavedAndBelongsToItsUser()
		{
			var notification = new Notification(7, Guid.Empty, null, null);
			// Id -1 marks an unsaved notification. The row's UserId must equal the constructor's
			// first argument, and the subject starts as an empty string rather than null.
			Assert.Equal(-1, notification.Id);
			Assert.Equal(7, notification.NotificationRow.UserId);
			Assert.Equal(string.Empty, notification.NotificationRow.Subject);
		}

		[Fact]
		public void ANewEmailStartsAsAnEmptyHtmlMail()
		{
			var sender = new EmailSender(0, null, null);
			Assert.Equal(1, sender.MailSenderDataSet.Email.Count);
			Assert.True(sender.EmailRow.MailAsHtml);
			Assert.Equal(0, sender.EmailRow.TypeId);
			Assert.Equal(string.Empty, sender.EmailRow.To);
			Assert.Throws<ArgumentNullException>(() => new EmailSender(null, null, null));
		}
	}

	public class EmailTemplateUtilsTests
	{
		[Fact]
		public void TemplateTypesNameTheirMergeTables()
		{
			// Each template type names the table its merge fields come from; ContractSending has
			// none and gives an empty string.
			Assert.Equal("AppUser", EmailTemplateUtils.GetTableName(EmailTemplateTypes.Value.AppUserNotification));
			Assert.Equal("PaymentNotice", EmailTemplateUtils.GetTableName(EmailTemplateTypes.Value.PaymentNotice));
			Assert.Equal(string.Empty, EmailTemplateUtils.GetTableName(EmailTemplateTypes.Value.ContractSending));
		}

		[Fact]
		public void MergeFieldNamesWithSpacesAreQuoted()
		{
			// When the second argument is true the field is wrapped in braces. A name containing a
			// space is quoted, while Total stays bare.
			Assert.Equal("{MERGEFIELD \"Due Date\"}", EmailTemplateUtils.FormatMergeField("Due Date", true));
			Assert.Equal("MERGEFIELD Total", EmailTemplateUtils.FormatMergeField("Total", false));
		}

		[Fact]
		public void CaptionsBecomeFieldNamesForUseAndBackForDisplay()
		{
			// Partnernév is the caption of PartnerName; Napi dátum (Today) is common to every type.
			string forUse = EmailTemplateUtils.ConvertMergeFieldsForUse(EmailTemplateTypes.Value.PaymentNotice,
				"{MERGEFIELD \"Napi dátum\"} <<Partnernév>> «Táblázat» {MERGEFIELD Unknown}", false);
			// The quoted MERGEFIELD, <<caption>> and «caption» forms all become {MERGEFIELD name},
			// and an unknown name is kept unchanged.
			Assert.Equal("{MERGEFIELD Today} {MERGEFIELD PartnerName} {MERGEFIELD Spreadsheet} {MERGEFIELD Unknown}", forUse);

			// When the last argument is true the text is HTML-encoded, so &quot;, &lt;, &gt; and
			// numeric entities such as &#233; must be read before captions are looked up.
			string encoded = EmailTemplateUtils.ConvertMergeFieldsForUse(EmailTemplateTypes.Value.PaymentNotice,
				"{MERGEFIELD &quot;Partnern&#233;v&quot;} &lt;&lt;T&#225;bl&#225;zat&gt;&gt;", true);
			Assert.Equal("{MERGEFIELD PartnerName} {MERGEFIELD Spreadsheet}", encoded);

			// The display direction writes the caption unquoted and HTML-encoded.
			string forDisplay = EmailTemplateUtils.ConvertMergeFieldsForDisplay(EmailTemplateTypes.Value.PaymentNotice, "{MERGEFIELD PartnerName}");
			Assert.Equal("{MERGEFIELD Partnern&#233;v}", forDisplay);
		}

		[Fact]
		public void TheDisplayTableHoldsTheTypesAndTheCommonFields()
		{
			DataTable table = EmailTemplateUtils.GenerateDisplayFieldsDataTable(EmailTemplateTypes.Value.PaymentNotice);
			// The table has one row, with one column per caption of this type plus the common
			// captions. Each cell holds that caption's merge field text; a caption outside those
			// sets, such as Munkalap száma, must be absent.
			Assert.Equal(1, table.Rows.Count);
			Assert.True(table.Columns.Contains("Partnernév"));
			Assert.True(table.Columns.Contains("Napi dátum"));
			Assert.False(table.Columns.Contains("Munkalap száma"));
			Assert.Equal("{MERGEFIELD \"Napi dátum\"}", table.Rows[0]["Napi dátum"]);
		}
	}
}
