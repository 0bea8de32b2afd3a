/*
 * Drives the mail sender's database entry dialog through a Ui helper that runs queued steps while
 * the modal dialog is shown. Each step returns false while the dialog is not visible yet. The
 * steps type into editors by moving the focus, click OK, or answer the warning box and record its
 * caption and text. After the dialog closes, ui.Left being 0 shows that every queued step was
 * used. The three scenarios are an edit handed back in the dialog's copy, two refusals before a
 * successful save, and a new entry's defaults and its server and catalog check.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CobraMessageServer;
using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.MailSender;
using Tests.Base;
using Xunit;

namespace Tests.CobraMessageServer
{
	/// <summary>
	/// The mail sender's database entry dialog (part 108, built into RalbeRio.MailSender and opened
	/// by EmailManagerConfigDialog): it edits its own copy of the entry and refuses an entry whose
	/// password confirmation differs, whose sender address is not an e-mail address, or that has
	/// no server and catalog.
	/// </summary>
	[Collection("WinForms")]
	public class CatalogDialogTests
	{
		/// <summary>
		/// The row is complete and uses the specified-user mode, so the dialog should open with
		/// that radio button checked and the user name editor enabled.
		/// </summary>
		private static EmailManagerConfigDataSet.EmailDatabaseRow Entry()
		{
			var set = new EmailManagerConfigDataSet();
			var row = set.EmailDatabase.NewEmailDatabaseRow();
			row.ServerName = "sqlhost";
			row.Catalog = "Firm1";
			row.Authentication = (int)Jalsanex.Db.ConnectionManager.AuthenticationMode.SpecifiedUser;
			row.SmtpHost = "mail.example.com";
			row.SmtpPassword = "secret";
			row.FromAddress = "mailer@example.com";
			set.EmailDatabase.AddEmailDatabaseRow(row);
			return row;
		}

		/// <summary>Types a value as the user does: the editor gets the focus, then loses it to the OK button.</summary>
		private static void Type(Form dialog, string editor, object value)
		{
			var edit = (EditBase)Ui.Child(dialog, editor);
			edit.Focus();
			edit.Value = value;
			// Moving the focus away from the editor ends its edit as a user's click on OK would.
			Ui.Child(dialog, "OkBtn").Focus();
		}

		private static Func<bool> Ok(Form dialog)
		{
			return () =>
			{
				// Returning false means the dialog is not shown yet and nothing was clicked.
				if (!dialog.Visible) return false;
				((Button)Ui.Child(dialog, "OkBtn")).PerformClick();
				return true;
			};
		}

		[Fact]
		public void AnEditedEntryIsHandedBackInTheDialogsCopyAndTheCallersRowStaysAsItWas()
		{
			var entry = Entry();
			bool specifiedUser = false, userNameEnabled = false;
			DialogResult result;
			EmailManagerConfigDataSet.EmailDatabaseRow edited;
			using (var dialog = new EmailManagerConfigCatalogDialog(entry))
			using (var ui = new Ui())
			{
				// The first step records the authentication controls as the dialog opened, then
				// changes the SMTP host.
				ui.Then(() =>
				{
					if (!dialog.Visible) return false;
					specifiedUser = ((RadioButton)Ui.Child(dialog, "sqlAuthSpecifiedUserRadioButton")).Checked;
					userNameEnabled = Ui.Child(dialog, "sqlAuthSpecifiedUserNameTextEdit").Enabled;
					Type(dialog, "smtpServerEdit", "localhost");
					return true;
				}).Then(Ok(dialog));
				result = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
				// Read from the dialog's own data set before it is disposed; the caller's row is
				// checked afterwards for its old host.
				edited = dialog.EmailManagerConfigDataSet.EmailDatabase[0];
			}

			Assert.Equal(DialogResult.OK, result);
			Assert.True(specifiedUser);
			Assert.True(userNameEnabled);
			Assert.Equal("localhost", edited.SmtpHost);
			Assert.Equal("sqlhost", edited.ServerName);
			Assert.Equal("mail.example.com", entry.SmtpHost);
		}

		[Fact]
		public void ADifferentConfirmationAndAnInvalidSenderAddressKeepTheDialogOpen()
		{
			var seen = new List<string>();
			DialogResult result;
			string savedPassword = null, savedFrom = null;
			using (var dialog = new EmailManagerConfigCatalogDialog(Entry()))
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					if (!dialog.Visible) return false;
					// The password is typed and the confirmation is set directly to a different
					// value, so the mismatch has to be caught when OK is pressed.
					Type(dialog, "smtpPasswordEdit", "changed");
					((EditBase)Ui.Child(dialog, "smtpPasswordReTypeEdit")).Value = "typo";
					return true;
				}).Then(Ok(dialog))
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						((EditBase)Ui.Child(dialog, "smtpPasswordReTypeEdit")).Value = "changed";
						// With the confirmation now matching, a sender address with no @ sign is
						// the second refusal.
						Type(dialog, "fromAddressEdit", "mailer at example");
						return true;
					}).Then(Ok(dialog))
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						Type(dialog, "fromAddressEdit", "office@example.com");
						return true;
					}).Then(Ok(dialog));
				result = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
				savedPassword = dialog.EmailManagerConfigDataSet.EmailDatabase[0].SmtpPassword;
				savedFrom = dialog.EmailManagerConfigDataSet.EmailDatabase[0].FromAddress;
			}

			// Each recorded warning is its caption and text joined by "|". The two refusals arrive
			// in the order the steps caused them.
			Assert.Equal(new[]
			{
				CMessageBox.CapWarning + "|" + LocalText.MsgDifferentPasswordCheck,
				CMessageBox.CapWarning + "|" + LocalText.MsgNotValidFromAddressEmail
			}, seen);
			Assert.Equal(DialogResult.OK, result);
			Assert.Equal("changed", savedPassword);
			Assert.Equal("office@example.com", savedFrom);
		}

		[Fact]
		public void ANewEntryStartsAsBuiltInUserAndIsRefusedWithoutServerAndCatalog()
		{
			var seen = new List<string>();
			bool builtIn = false, userNameEnabled = true;
			DialogResult result;
			// The constructor with no arguments opens a new, empty entry.
			using (var dialog = new EmailManagerConfigCatalogDialog())
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					if (!dialog.Visible) return false;
					// A new entry starts with the built-in user option checked and the user name
					// editor disabled.
					builtIn = ((RadioButton)Ui.Child(dialog, "sqlAuthBuiltInUserRadioButton")).Checked;
					userNameEnabled = Ui.Child(dialog, "sqlAuthSpecifiedUserNameTextEdit").Enabled;
					Type(dialog, "fromAddressEdit", "mailer@example.com");
					return true;
				}).Then(Ok(dialog))
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						// The server and catalog are typed only after the first refusal, which
						// shows that a sender address alone is not enough to save.
						Type(dialog, "serverNameEdit", "sqlhost");
						Type(dialog, "CatalogEdit", "Firm1");
						return true;
					}).Then(Ok(dialog));
				result = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.True(builtIn);
			Assert.False(userNameEnabled);
			Assert.Single(seen);
			// StartsWith is used because the warning text continues after the save error message.
			Assert.StartsWith(CMessageBox.CapWarning + "|" + CMessageBox.MsgErrSave, seen[0]);
			Assert.Equal(DialogResult.OK, result);
		}
	}
}
