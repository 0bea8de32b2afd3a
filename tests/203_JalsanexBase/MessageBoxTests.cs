/*
 * Drives CMessageBox with the Ui helper. Queued Ui.Then steps run while the modal box is up; they
 * find the XMessageForm and read or press its named controls. Each test expects ui.Left to be 0
 * once the call returns. The tests cover the buttons shown for a set, the focused default button,
 * closing without a button, the details of a passed exception and the record helpers' confirm and
 * result boxes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Xunit;

namespace Tests.Base
{
	/// <summary>
	/// CMessageBox as the suite calls it: the message form shows the text, caption and the buttons
	/// of the set, and the call returns the result of the button the user picked; closing the box
	/// without a button counts as its cancel button, and a box without one cannot be closed so.
	/// </summary>
	[Collection("WinForms")]
	public class MessageBoxTests
	{
		[Fact]
		public void ShowReturnsTheResultOfTheClickedButtonOfTheSet()
		{
			string[] visible = null;
			string caption = null, text = null, focused = null;
			DialogResult result;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form box = Ui.Find("XMessageForm");
					// A step returns false while no message form is found.
					if (box == null) return false;
					caption = box.Text;
					text = Ui.Child(box, "TextLabel").Text;
					// Button names are checked in this order and only visible ones are kept, so
					// YesNoCancel should give Yes, No and Cancel.
					visible = new[] { "OkBtn", "YesBtn", "NoBtn", "AbortBtn", "RetryBtn", "IgnoreBtn", "CancelBtn" }
						.Where(n => Ui.Child(box, n).Visible).ToArray();
					// Button2 of a Yes/No/Cancel set is No, so No is expected to hold focus.
					focused = box.ActiveControl?.Name;
					return true;
				}).Then(Ui.Answer("NoBtn"));

				result = CMessageBox.Show(null, "Delete the rows?", CMessageBox.CapConfirmation,
					MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, string.Empty);
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(DialogResult.No, result);
			Assert.Equal(CMessageBox.CapConfirmation, caption);
			Assert.Equal("Delete the rows?", text);
			Assert.Equal(new[] { "YesBtn", "NoBtn", "CancelBtn" }, visible);
			Assert.Equal("NoBtn", focused);
		}

		[Fact]
		public void ClosingAnOkBoxCountsAsOkAndAYesNoBoxCannotBeClosedWithoutAnAnswer()
		{
			DialogResult warning, question;
			bool stayedOpen = false;
			string details = null;
			using (var ui = new Ui())
			{
				ui.Then(() =>
				{
					Form box = Ui.Find("XMessageForm");
					if (box == null) return false;
					details = Ui.Child(box, "DetailsLabel").Text;
					// Closing an OK-only box without clicking is expected to return OK.
					box.Close();
					return true;
				});
				// The exception is expected in DetailsLabel as its type name followed by its
				// message.
				warning = CMessageBox.Warning(null, CMessageBox.MsgErrSave, new InvalidOperationException("locked by another user"));

				ui.Then(() =>
				{
					Form box = Ui.Find("XMessageForm");
					if (box == null) return false;
					box.Close();
					// A Yes/No box has no cancel button, so Close should leave it open. The next
					// step answers Yes.
					stayedOpen = !box.IsDisposed && box.Visible;
					return true;
				}).Then(Ui.Answer("YesBtn"));
				question = CMessageBox.Show(null, "Continue?", CMessageBox.CapApproval,
					MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, null);
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(DialogResult.OK, warning);
			Assert.Contains("System.InvalidOperationException: locked by another user", details);
			Assert.True(stayedOpen);
			Assert.Equal(DialogResult.Yes, question);
		}

		[Fact]
		public void RecordMessagesConfirmOnlyOnYesAndTellOnlyTheFailures()
		{
			var seen = new List<string>();
			bool confirmed;
			using (var ui = new Ui())
			{
				ui.Then(Ui.Answer("NoBtn", seen));
				// Answering No to the delete question returns false.
				confirmed = CMessageBox.ConfirmRecDelete(null, "Invoice 2024/17");

				// A successful result needs no word: no box comes up.
				CMessageBox.ShowRecDetailResult(null, RecResults.Success);

				ui.Then(Ui.Answer("OkBtn", seen));
				// Deleted shows a warning box. Each entry of seen is the answered box's caption, a
				// bar and its text.
				CMessageBox.ShowRecDetailResult(null, RecResults.Deleted);
				Assert.Equal(0, ui.Left);
			}

			Assert.False(confirmed);
			Assert.Equal(2, seen.Count);
			// The delete question is MsgConfirmDelete, a new line, then the record's name.
			Assert.Equal(CMessageBox.CapConfirmation + "|" + CMessageBox.MsgConfirmDelete + Environment.NewLine + "Invoice 2024/17", seen[0]);
			Assert.Equal(CMessageBox.CapWarning + "|" + CMessageBox.MsgWarningRecDeleted, seen[1]);
		}
	}
}
