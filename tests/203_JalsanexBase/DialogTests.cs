using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Xunit;

namespace Tests.Base
{
	/// <summary>
	/// The record dialogs' OK and Cancel as CXDialogBase runs them: OK validates first and saves
	/// only a valid record, a rejected value is shown and keeps the dialog open; Cancel asks before
	/// it discards changes and ends a new record with Abort.
	/// </summary>
	[Collection("WinForms")]
	public class DialogTests
	{
		private class RecordDialog : CXDialogBase
		{
			public string Invalid;
			public int Saved, Rejected;

			protected override void SafeLoad() { }
			protected override bool HasChanges() { return true; }
			protected override void OnValidate()
			{
				if (Invalid != null) throw new InvalidValueException(Invalid);
			}
			protected override void AcceptChanges() { Saved++; }
			protected override void RejectChanges() { Rejected++; }

			public bool ClickOk() { return Click(OkBtn); }
			public bool ClickCancel() { return Click(CancelBtn); }

			private bool Click(Button button)
			{
				if (!Visible) return false;
				button.PerformClick();
				return true;
			}
		}

		[Fact]
		public void OkSavesOnlyAValidRecordAndShowsWhyAValueIsRejected()
		{
			var seen = new List<string>();
			int savedWhileInvalid = -1;
			DialogResult result;
			using (var dialog = new RecordDialog { Invalid = "The name is missing." })
			using (var ui = new Ui())
			{
				ui.Then(dialog.ClickOk)
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						savedWhileInvalid = dialog.Saved;
						dialog.Invalid = null;
						return dialog.Visible && dialog.ClickOk();
					});
				result = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
				Assert.Equal(0, savedWhileInvalid);
				Assert.Equal(1, dialog.Saved);
			}

			Assert.Equal(DialogResult.OK, result);
			Assert.Equal(new[] { CMessageBox.CapWarning + "|The name is missing." }, seen);
		}

		[Fact]
		public void CancelAsksBeforeDiscardingAndEndsANewRecordWithAbort()
		{
			var seen = new List<string>();
			DialogResult edited, created;
			int rejectedAfterNo = -1;
			using (var dialog = new RecordDialog())
			using (var ui = new Ui())
			{
				ui.Then(dialog.ClickCancel)
					.Then(Ui.Answer("NoBtn", seen))
					.Then(() => { rejectedAfterNo = dialog.Rejected; return dialog.ClickCancel(); })
					.Then(Ui.Answer("YesBtn", seen));
				edited = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
				Assert.Equal(0, rejectedAfterNo);
				Assert.Equal(1, dialog.Rejected);
				Assert.Equal(0, dialog.Saved);
			}
			using (var dialog = new RecordDialog { IsNewRec = true })
			using (var ui = new Ui())
			{
				ui.Then(dialog.ClickCancel).Then(Ui.Answer("YesBtn", seen));
				created = dialog.SafeShowDialog();
				Assert.Equal(0, ui.Left);
			}

			Assert.Equal(DialogResult.Cancel, edited);
			Assert.Equal(DialogResult.Abort, created);
			Assert.Equal(3, seen.Count);
			// The question for an edited record and the one for a new record differ.
			Assert.StartsWith(CMessageBox.CapWarning + "|", seen[0]);
			Assert.Equal(seen[0], seen[1]);
			Assert.NotEqual(seen[0], seen[2]);
		}
	}
}
