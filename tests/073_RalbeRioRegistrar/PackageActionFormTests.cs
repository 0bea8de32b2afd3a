using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Registrar;
using Tests.Base;
using Xunit;

namespace RegistrarTests.Sending
{
	/// <summary>
	/// The send form's checks before anything is queued: an SMS number keeps only its digits and plus signs and needs ten
	/// of them, an e-mail needs a body that is not empty as plain text and an address that parses; each refusal warns and
	/// leaves the form open. The radio buttons switch the target field, and the channel picked in the list goes into the
	/// checked one.
	/// </summary>
	[Collection("WinForms")]
	public class PackageActionFormTests
	{
		private static T Field<T>(Form form, string name)
		{
			for (Type type = form.GetType(); type != null; type = type.BaseType)
			{
				FieldInfo field = type.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
				if (field != null) return (T)field.GetValue(form);
			}
			throw new MissingFieldException(form.GetType().Name, name);
		}

		[Fact]
		public void ShortNumberEmptyBodyAndBadAddressAreRefusedAndThePickedChannelFillsTheCheckedTarget()
		{
			var seen = new List<string>();
			var open = new List<bool>();
			string phoneAfterSwitch = null, addressPicked = null;
			bool phoneEnabledAfterSwitch = true;
			using (var form = new PackageActionForm(5, true))
			using (var ui = new Ui())
			{
				Func<string, TextBox> box = name => Field<TextBox>(form, name);
				Func<bool> send = () => { Field<Button>(form, "ActionBtn").PerformClick(); return true; };
				ui.Then(() =>
					{
						if (!form.Visible) return false;
						Field<RadioButton>(form, "SmsRadioBtn").Checked = true;
						Field<Jalsanex.Custom.DateEdit>(form, "DueDateEdit").Value = DateTime.Today.AddDays(1);
						box("MessageTextBox").Text = "A csomag megérkezett.";
						box("PhoneNumberTextBox").Text = "+36 (30) 12-34";
						return send();
					})
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						open.Add(form.Visible);
						Field<RadioButton>(form, "EmailRadioBtn").Checked = true;
						phoneAfterSwitch = box("PhoneNumberTextBox").Text;
						phoneEnabledAfterSwitch = box("PhoneNumberTextBox").Enabled;
						Field<PackageActionFormDataSet>(form, "packageActionFormDataSet").EmployeeChannels
							.AddEmployeeChannelsRow("Kiss Anna", "kiss.anna(at)example.hu");
						Field<DataGridView>(form, "ContactBrowser").CurrentCell = Field<DataGridView>(form, "ContactBrowser").Rows[0].Cells[0];
						Field<ToolStripButton>(form, "ChannelSelectBtn").PerformClick();
						addressPicked = box("EmailAddressTextBox").Text;
						box("SubjectTextBox").Text = "Csomag";
						return send();
					})
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						open.Add(form.Visible);
						Field<ZetaHtmlEditControl.HtmlEditUserControl>(form, "htmlEditUserControl").HTMLValue = "<p>Tisztelt <b>Kiss Anna</b>!</p>";
						return send();
					})
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() => { open.Add(form.Visible); form.Close(); return true; });
				form.ShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(new[]
			{
				CMessageBox.CapWarning + "|Hibás telefonszám",
				CMessageBox.CapWarning + "|" + CMessageBox.MsgErrNotNull,
				CMessageBox.CapWarning + "|Hibás email cím",
			}, seen);
			Assert.Equal(new[] { true, true, true }, open);
			Assert.Equal(string.Empty, phoneAfterSwitch);
			Assert.False(phoneEnabledAfterSwitch);
			Assert.Equal("kiss.anna(at)example.hu", addressPicked);
		}
	}
}
