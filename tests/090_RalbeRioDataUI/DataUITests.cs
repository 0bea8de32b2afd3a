/*
 * Exercises static entry points of RalbeRio.Data.UI: the NamesBindingSource of several kind lists,
 * the Avatar methods that forward to whatever host is set in Avatar.AvatarObject, and
 * ChangeLog.ShowRecordChangeLog with ids that are not positive. AvatarObject is shared static
 * state. The host test therefore swaps in a recording Host and puts the previous host back in
 * finally.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using Xunit;
using UI = RalbeRio.Data.UI;

namespace Tests.DataUI
{
	/// <summary>
	/// The parts of RalbeRio.Data.UI that other screens call: the kind lists that their combos
	/// bind to, the record dialogs that go through the host the frame registers, and the change
	/// log of a record, which only a real record has.
	/// </summary>
	[Collection("WinForms")]
	public class DataUITests
	{
		[Fact]
		public void EachComboGetsItsOwnPositionOverTheSameNames()
		{
			// Each property is read twice. Every read must give a new BindingSource over the same
			// list, so moving one combo leaves the other at position 0.
			Func<BindingSource>[] reads =
			{
				() => UI.CategorizedTableTypes.NamesBindingSource,
				() => UI.PropertyTableTypes.NamesBindingSource,
				() => UI.ItemPropertyTableTypes.NamesBindingSource,
				() => UI.AccountExpectedCollectorCategoryTableTypes.NamesBindingSource,
				() => UI.RemotePrintTableTypes.NamesBindingSource,
				() => UI.ImportPolicy.NamesBindingSource,
				() => UI.ImplementedImportType.NamesBindingSource,
			};
			foreach (Func<BindingSource> read in reads)
			{
				BindingSource first = read(), second = read();

				Assert.NotSame(first, second);
				Assert.Same(first.List, second.List);
				// More than one name is needed so that Position can be set to 1.
				Assert.True(first.Count > 1);
				first.Position = 1;
				Assert.Equal(0, second.Position);
			}
		}

		/// <summary>
		/// Records the calls that return no out value in Calls, and derives each out value from its
		/// inputs, so the test can tell which arguments were forwarded.
		/// </summary>
		private class Host : UI.Avatar.IAvatarObject
		{
			public string Calls = string.Empty;

			public RecResults ShowDialog(IWin32Window owner, int avatarId, bool modal)
			{
				Calls += "dialog " + avatarId + " " + modal + ";";
				return RecResults.Success;
			}

			public RecResults ShowAttachments(IWin32Window owner, int avatarId, Guid globalRowId, bool modal)
			{
				Calls += "attachments " + avatarId + " " + globalRowId + ";";
				return RecResults.Cancelled;
			}

			public RecResults ShowBrowser(IWin32Window owner, int tableTypeId, out int avatarId, out string tag, int subtype)
			{
				// With table type 8 and subtype 3 this gives 8 * 10 + 3 = 83.
				avatarId = tableTypeId * 10 + subtype;
				tag = "picked";
				return RecResults.Success;
			}

			public RecResults ShowNewContractDialog(IWin32Window owner, UI.Avatar.NewContractSrcAvatarParams srcAvatarParams, out int newAvatarId, bool modal)
			{
				// Source id 40 gives 41, showing the parameters object reached the host.
				newAvatarId = srcAvatarParams.SrcAvatarId + 1;
				return RecResults.Success;
			}

			public RecResults ShowNewVoucherWizard(IWin32Window owner, NewVoucherParams srcAvatarParams, out int newAvatarId, bool modal, Action completionAction = null)
			{
				newAvatarId = 77;
				// Records the modal flag and whether a completion action was given. The test
				// passes none, so "True" is expected.
				Calls += "wizard " + modal + " " + (completionAction == null) + ";";
				return RecResults.Aborted;
			}
		}

		[Fact]
		public void RecordDialogsOpenThroughTheHostTheFrameRegistersAndFailPlainlyWithoutOne()
		{
			UI.Avatar.IAvatarObject before = UI.Avatar.AvatarObject;
			var host = new Host();
			try
			{
				UI.Avatar.AvatarObject = host;
				Assert.Equal(RecResults.Success, UI.Avatar.ShowAvatarObject(null, 12));
				Assert.Equal(RecResults.Cancelled, UI.Avatar.ShowAttachments(null, 12, Guid.Empty, false));
				Assert.Equal(RecResults.Success, UI.Avatar.ShowBrowser(null, 8, out int picked, out string tag, 3));
				Assert.Equal(RecResults.Success, UI.Avatar.ShowNewContractDialog(null, new UI.Avatar.NewContractSrcAvatarParams { SrcAvatarId = 40 }, out int contract));
				Assert.Equal(RecResults.Aborted, UI.Avatar.ShowNewVoucherWizard(null, new NewVoucherParams(), out int voucher, false));
				Assert.Equal(83, picked);
				Assert.Equal("picked", tag);
				Assert.Equal(41, contract);
				Assert.Equal(77, voucher);
				// ShowAvatarObject, called without a modal argument, reached the host with modal
				// true. The browser and new contract calls add nothing here.
				Assert.Equal("dialog 12 True;attachments 12 " + Guid.Empty + ";wizard False True;", host.Calls);

				// With no host set, each method must throw ArgumentNullException.
				UI.Avatar.AvatarObject = null;
				Assert.Throws<ArgumentNullException>(() => UI.Avatar.ShowAvatarObject(null, 12));
				Assert.Throws<ArgumentNullException>(() => UI.Avatar.ShowAttachments(null, 12, Guid.Empty));
				Assert.Throws<ArgumentNullException>(() => UI.Avatar.ShowBrowser(null, 8, out picked, out tag, 3));
				Assert.Throws<ArgumentNullException>(() => UI.Avatar.ShowNewContractDialog(null, new UI.Avatar.NewContractSrcAvatarParams(), out contract));
				Assert.Throws<ArgumentNullException>(() => UI.Avatar.ShowNewVoucherWizard(null, new NewVoucherParams(), out voucher, true));
			}
			finally
			{
				UI.Avatar.AvatarObject = before;
			}
		}

		[Fact]
		public void ARecordWithoutAnIdHasNoChangeLogToShow()
		{
			// Ids 0 and -5 must open no change log viewer.
			UI.ChangeLog.ShowRecordChangeLog(0);
			UI.ChangeLog.ShowRecordChangeLog(-5);

			Assert.Empty(Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "RecordChangeLogCXViewer"));
		}
	}
}
