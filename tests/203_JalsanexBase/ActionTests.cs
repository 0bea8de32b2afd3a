using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Util;
using Xunit;

namespace Tests.Base
{
	/// <summary>
	/// An action form's button as CXActionBase runs it: the input is validated before the action,
	/// a rejected value stops the action (with a warning, or silently when the thrower has told
	/// the user already), and the form counts as updating only while the action runs.
	/// </summary>
	[Collection("WinForms")]
	public class ActionTests
	{
		private class ExportAction : CXActionBase
		{
			public InvalidValueException Reject;
			public readonly List<bool> Performed = new List<bool>();

			protected override void SafeLoad() { }
			protected override void OnValidate()
			{
				if (Reject != null) throw Reject;
			}
			protected override void OnPerformAction() { Performed.Add(IsUpdating); }

			public bool ClickAction()
			{
				if (!Visible) return false;
				ActionBtn.PerformClick();
				return true;
			}
		}

		[Fact]
		public void ActionRunsOnlyAfterValidInputAndMarksTheFormUpdatingMeanwhile()
		{
			var seen = new List<string>();
			int afterWarning = -1, afterSilent = -1;
			bool boxAfterSilent = true;
			using (var action = new ExportAction { Reject = new InvalidValueException("Pick a folder first.") })
			using (var ui = new Ui())
			{
				ui.Then(action.ClickAction)
					.Then(Ui.Answer("OkBtn", seen))
					.Then(() =>
					{
						afterWarning = action.Performed.Count;
						action.Reject = new InvalidValueException { SupressWarning = true };
						return action.ClickAction();
					})
					.Then(() =>
					{
						afterSilent = action.Performed.Count;
						boxAfterSilent = Ui.Find("XMessageForm") != null;
						action.Reject = null;
						return action.ClickAction();
					})
					.Then(() => { action.Close(); return true; });
				action.SafeShowDialog();
				Assert.Equal(0, ui.Left);

				Assert.Equal(0, afterWarning);
				Assert.Equal(0, afterSilent);
				Assert.False(boxAfterSilent);
				Assert.Equal(new[] { true }, action.Performed);
				Assert.False(action.IsUpdating);
			}

			Assert.Equal(new[] { CMessageBox.CapWarning + "|Pick a folder first." }, seen);
		}
	}
}
