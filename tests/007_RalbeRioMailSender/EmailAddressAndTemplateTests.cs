/*
 * Exercises the mail sender's static helpers: splitting semicolon lists into addresses and
 * domains, pairing display names with addresses by position, upgrading old HTML input tags and
 * caption placeholders to MERGEFIELD syntax, merging values into a subject and body, and naming a
 * template type's merge source table. The merge test builds the merger without running its
 * constructor, so no template is loaded.
 */
using System;
using RalbeRio.MailSender;
using Xunit;

namespace Tests.RalbeRioMailSender
{
	public class EmailAddressAndTemplateTests
	{
		[Fact]
		public void DomainsAreTakenFromEveryAddressAndAMissingCcHasNone()
		{
			// The trailing semicolon adds no empty entry, and the domains keep the order of their
			// addresses.
			Assert.Equal(new[] { "example.com", "mail.example.org" }, EmailAddressUtils.ExtractDomains("ann@example.com;bob@mail.example.org;"));
			// The sender collects the domains of To and Cc; an e-mail without Cc adds none.
			Assert.Empty(EmailAddressUtils.ExtractDomains(null));
		}

		/// <summary>
		/// Each list holds one malformed entry: a bare name, a space after the separator, or a
		/// space inside the address.
		/// </summary>
		[Theory]
		[InlineData("ann@example.com;bob")]
		[InlineData("ann@example.com; bob@example.com")]
		[InlineData("ann smith@example.com")]
		public void AListWithAnInvalidAddressIsRefused(string list)
		{
			Assert.Throws<ArgumentException>(() => EmailAddressUtils.ExtractDomains(list));
		}

		[Fact]
		public void NamesPairWithAddressesByPosition()
		{
			var addresses = new System.Collections.Generic.List<MimeKit.InternetAddress>(
				EmailAddressUtils.SplitToEmailAddresses("a@example.com;b@example.com;c@example.com", "Ann;Bob"));
			Assert.Equal(3, addresses.Count);
			Assert.Equal("Bob", addresses[1].Name);
			// With three addresses and two names, the third address gets an empty name, not null.
			Assert.Equal("", addresses[2].Name);
		}

		[Fact]
		public void OldTemplateBodiesAreUpgradedToMergeFields()
		{
			// The tags match whatever their case, quoting or extra attributes: partner becomes
			// PartnerName and table becomes Spreadsheet.
			string body = EmailTemplateUtils.UpgradeBody("<p>Dear <input name=partner style=\"WIDTH: 80px\"></p>\r\n<p><INPUT name=\"table\"></p>");
			Assert.Equal("<p>Dear {MERGEFIELD PartnerName}</p>\r\n<p>{MERGEFIELD Spreadsheet}</p>", body);
		}

		[Fact]
		public void InputTagsOnOneLineEachBecomeTheirOwnMergeField()
		{
			string body = EmailTemplateUtils.UpgradeBody("<p>Dear <input name=partner>, the list: <INPUT name=\"table\"></p>");
			Assert.Equal("<p>Dear {MERGEFIELD PartnerName}, the list: {MERGEFIELD Spreadsheet}</p>", body);
		}

		[Fact]
		public void CaptionsTurnIntoFieldNamesOfTheTemplateType()
		{
			// Three caption forms are converted: guillemets, a quoted caption inside MERGEFIELD,
			// and double angle brackets.
			string text = EmailTemplateUtils.ConvertMergeFieldsForUse(EmailTemplateTypes.Value.TaskNotification,
				"Task: «Megnevezés», due {MERGEFIELD \"Tervezett befejezés\"}, on <<Napi dátum>>", false);
			Assert.Equal("Task: {MERGEFIELD Name}, due {MERGEFIELD PlannedEndDate}, on {MERGEFIELD Today}", text);
		}

		[Fact]
		public void CaptionsWithSpacesInsideTheDelimitersAreFound()
		{
			string text = EmailTemplateUtils.ConvertMergeFieldsForUse(EmailTemplateTypes.Value.TaskNotification,
				"Task: « Megnevezés » on << Napi dátum >>", false);
			Assert.Equal("Task: {MERGEFIELD Name} on {MERGEFIELD Today}", text);
		}

		[Fact]
		public void SubjectPlaceholdersAreMerged()
		{
			// The merge itself needs no database; only loading the template does.
			var merger = (EmailTemplateMerger)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(EmailTemplateMerger));
			merger.Subject = "Invoice <<VoucherNum>>";
			merger.Body = "<p>Dear {MERGEFIELD PartnerName}</p>";
			// The subject uses the angle-bracket form and the body uses MERGEFIELD; both are
			// filled from the same dictionary.
			merger.Merge(new System.Collections.Generic.Dictionary<string, string> { { "VoucherNum", "2024/15" }, { "PartnerName", "Ann" } });
			Assert.Equal("Invoice 2024/15", merger.Subject);
			Assert.Equal("<p>Dear Ann</p>", merger.Body);
		}

		[Fact]
		public void MergeSourceTableFollowsTheTemplateType()
		{
			Assert.Equal("InvoiceNotification", EmailTemplateUtils.GetTableName(EmailTemplateTypes.Value.InvoiceNotification));
			// NotSet has no source table and gives an empty string, not null.
			Assert.Equal(string.Empty, EmailTemplateUtils.GetTableName(EmailTemplateTypes.Value.NotSet));
		}

		[Fact]
		public void TheDefaultInterestBodyTypeIsListedWithItsName()
		{
			Assert.Equal("Default interest", EmailBodyTypes.Name(EmailBodyTypes.Value.DefaultInterest));
		}
	}
}
