using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;
using Xunit;

namespace Tests.Base
{
	/// <summary>
	/// The two ways the suite shows that it is busy. The wait box runs its own window on its own
	/// thread from Start to Stop, shows the current line, and its abort button asks before it
	/// marks the work aborted. The wait overlay covers a shown control until it is disposed;
	/// nested suspensions lift it once and put it back once.
	/// </summary>
	[Collection("WinForms")]
	public class WaitTests
	{
		/// <summary>
		/// Polls without pumping this thread: the wait box's windows live on its own thread, and Mono's X11
		/// driver is not safe when two threads run its message loop at once.
		/// </summary>
		private static T WaitFor<T>(Func<T> probe) where T : class
		{
			DateTime deadline = DateTime.Now.AddSeconds(15);
			T result;
			while ((result = probe()) == null && DateTime.Now < deadline)
				Thread.Sleep(50);
			return result;
		}

		/// <summary>An open form of the wait box's thread, once its window exists (Invoke needs it).</summary>
		private static Form WaitForWindow(string typeName)
		{
			return WaitFor(() =>
			{
				Form form = Ui.Find(typeName);
				return form != null && form.IsHandleCreated ? form : null;
			});
		}

		private static string OnOwnThread(Control control, Func<string> read)
		{
			return (string)control.Invoke(read);
		}

		[Fact]
		public void WaitBoxShowsTitleAndLineUntilStoppedAndAbortAsksFirst()
		{
			// No beep from the question box, as under Ui.
			BeepEvent beeps = ClientProfile.BeepEvents;
			ClientProfile.BeepEvents = BeepEvent.None;
			var box = new WaitBox();
			box.Line = "Reading the file";
			box.Start("Import", true);
			try
			{
				Form wait = WaitForWindow("XWaitForm");
				Assert.NotNull(wait);
				// One window on screen, though the box's load gives it a new one (ShowInTaskbar).
				WaitFor(() => Ui.ScreenWindows("Import") == 1 ? "" : null);
				Assert.Equal(1, Ui.ScreenWindows("Import"));
				Assert.Equal("Import", OnOwnThread(wait, () => wait.Text));
				Assert.Equal("Reading the file", OnOwnThread(wait, () => Ui.Child(wait, "TextLabel").Text));

				box.Line = "Row 2 of 3";
				Assert.Equal("Row 2 of 3", OnOwnThread(wait, () => Ui.Child(wait, "TextLabel").Text));
				Assert.False(box.Aborted);

				// The abort button asks first; No leaves the work running, Yes aborts it.
				foreach (string answer in new[] { "NoBtn", "YesBtn" })
				{
					wait.BeginInvoke(new MethodInvoker(() => ((Button)Ui.Child(wait, "AbortBtn")).PerformClick()));
					Form question = WaitForWindow("XMessageForm");
					Assert.NotNull(question);
					question.Invoke(new MethodInvoker(() => ((Button)Ui.Child(question, answer)).PerformClick()));
					bool aborted = answer == "YesBtn";
					WaitFor(() => Ui.Find("XMessageForm") == null && box.Aborted == aborted ? "" : null);
					Assert.Equal(aborted, box.Aborted);
				}
			}
			finally
			{
				box.Stop();
				ClientProfile.BeepEvents = beeps;
			}
			Assert.Null(Ui.Find("XWaitForm"));
			// Gone from the screen too, while this thread goes on without touching the X server.
			Assert.Equal(0, Ui.ScreenWindows("Import"));
		}

		[Fact]
		public void ABoxStoppedBeforeItsWindowExistsClosesAsSoonAsItIsShown()
		{
			// The caller's thread stops the box while the box's own thread is still starting (a
			// connection that fails at once); Start comes back when the window is shown.
			var box = new WaitBox();
			FieldInfo threadField = typeof(WaitBox).GetField("mThread", BindingFlags.Instance | BindingFlags.NonPublic);
			Thread boxThread = null;
			Task stopper = Task.Run(() =>
			{
				while ((boxThread = (Thread)threadField.GetValue(box)) == null)
					Thread.Sleep(0);
				box.Stop();
			});
			box.Start("Connecting");
			stopper.Wait();

			Assert.True(boxThread.Join(15000), "the box's window stayed open");
			Assert.Null(Ui.Find("XWaitForm"));
			Assert.Equal(0, Ui.ScreenWindows("Connecting"));
		}

		[Fact]
		public void WaitOverlayCoversTheControlUntilDisposedAndNestedSuspensionsLiftItOnce()
		{
			using (var form = new Form())
			{
				var panel = new Panel { Dock = DockStyle.Fill };
				form.Controls.Add(panel);
				form.Show();
				Application.DoEvents();
				Func<int> overlays = () => panel.Controls.Count;

				using (var hidden = new Panel())
				using (var notShown = new WaitOverlay(hidden, "Saving"))
				{
					// A control without a window gets no overlay; the text is kept all the same.
					Assert.Equal(0, hidden.Controls.Count);
					Assert.Equal("Saving", notShown.Text);
				}

				var overlay = new WaitOverlay(panel, "Saving", true);
				Assert.Equal(1, overlays());
				Assert.Equal("Saving", overlay.Text);

				using (overlay.Suspended())
				{
					Assert.Equal(0, overlays());
					using (overlay.Suspended())
						Assert.Equal(0, overlays());
					Assert.Equal(0, overlays());
				}
				Assert.Equal(1, overlays());

				overlay.Dispose();
				Assert.Equal(0, overlays());
				overlay.Dispose();
				form.Close();
			}
		}
	}
}
