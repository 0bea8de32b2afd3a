/*
 * Checks the password toolbox form through its private editors, which the tests read and write by
 * reflection. Each test gets a fresh form: the constructor shows it off screen and Dispose closes
 * it, so no generator state carries over from one test to the next. The tests change an editor's
 * value or a check box and read the output straight away. They therefore rely on the form
 * regenerating during the change itself.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using VelvoRia.UI;
using Xunit;

namespace Tests.VelvoRiaUI
{
	/// <summary>
	/// The password toolbox (PasswordToolboxFormCX, opened by PasswordToolboxFormHandler): the
	/// generator tab makes a password from the ticked character sets as soon as the window is
	/// shown and after every change, and the encode and decode tabs turn a connection password
	/// into its stored form and back.
	/// </summary>
	public sealed class PasswordToolboxTests : IDisposable
	{
		private readonly PasswordToolboxFormCX mForm;

		public PasswordToolboxTests()
		{
			// Off screen, so that no pointer motion reaches the window after it is disposed.
			mForm = new PasswordToolboxFormCX { StartPosition = FormStartPosition.Manual, Location = new System.Drawing.Point(-3000, -3000) };
			// DoEvents lets the form's Shown handling run before any test reads the output, so the
			// first password is already in place.
			mForm.Show();
			Application.DoEvents();
		}

		public void Dispose()
		{
			// Close first, then let the close messages run, and only then dispose the form.
			mForm.Close();
			Application.DoEvents();
			mForm.Dispose();
		}

		/// <summary>
		/// Reads a private instance field by name. A wrong name makes GetField return null, and the
		/// call then fails with NullReferenceException.
		/// </summary>
		private T Field<T>(string name)
		{
			return (T)typeof(PasswordToolboxFormCX).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(mForm);
		}

		private BaseEdit Output { get { return Field<BaseEdit>("generateOutputTextEdit"); } }

		private void Tick(string name, bool value)
		{
			Field<CheckEdit>(name).Checked = value;
		}

		[Fact]
		public void ShownGeneratesAPasswordFromEverySetAtTheDefaultLength()
		{
			string password = Output.Text;

			Assert.True(Output.Enabled);
			Assert.Equal(16, password.Length);
			Assert.Contains(password, char.IsLower);
			Assert.Contains(password, char.IsUpper);
			Assert.Contains(password, char.IsDigit);
			Assert.Contains(password, c => "!#$%&*+-=?@_~.,:;()[]{}<>/".IndexOf(c) >= 0);
		}

		[Fact]
		public void ALengthShorterThanTheSetCountDisablesTheOutputUntilItFitsAgain()
		{
			var length = Field<BaseEdit>("generateLengthIntegerEdit");

			// All four sets are ticked by default, so a length of 3 cannot hold one character from
			// each. The output is disabled, and its text names the count 4.
			length.EditValue = 3;
			Assert.False(Output.Enabled);
			Assert.Contains("4", Output.Text);

			length.EditValue = 5;
			Assert.True(Output.Enabled);
			Assert.Equal(5, Output.Text.Length);
		}

		[Fact]
		public void NoCharacterSetLeavesNothingToGenerate()
		{
			Tick("generateUseLowerCheckEdit", false);
			Tick("generateUseUpperCheckEdit", false);
			Tick("generateUseDigitsCheckEdit", false);
			Tick("generateUseSymbolsEdit", false);

			Assert.False(Output.Enabled);
		}

		[Fact]
		public void CustomCharactersAloneAreUsedAndSkipAmbiguousDropsTheLookAlikes()
		{
			Tick("generateUseLowerCheckEdit", false);
			Tick("generateUseUpperCheckEdit", false);
			Tick("generateUseDigitsCheckEdit", false);
			Tick("generateUseSymbolsEdit", false);
			Field<BaseEdit>("generateCustomCharactersTextEdit").EditValue = "xO0l1";
			// With every standard set unticked, only the custom characters can appear in the
			// output.
			Tick("generateUseCustromCheckEdit", true);

			Assert.True(Output.Enabled);
			Assert.All(Output.Text, c => Assert.Contains(c, "xO0l1"));

			// Once the look-alikes are dropped, only x is left of xO0l1, so all 16 characters must
			// be x.
			Tick("generateSkipAmbiguousCheckEdit", true);

			Assert.Equal(new string('x', 16), Output.Text);
		}

		[Fact]
		public void EncodedPasswordDecodesBackToTheTypedOne()
		{
			// Setting the input is enough to fill the encoded output; no button is pressed.
			Field<BaseEdit>("encodeInputTextEdit").EditValue = "Secret#2024";
			string encoded = Field<BaseEdit>("encodeOutputTextEdit").Text;

			Assert.False(string.IsNullOrEmpty(encoded));
			Assert.NotEqual("Secret#2024", encoded);

			Field<BaseEdit>("decodeInputTextEdit").EditValue = encoded;

			Assert.Equal("Secret#2024", Field<BaseEdit>("decodeOutputTextEdit").Text);
		}
	}
}
