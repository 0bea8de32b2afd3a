using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Jalsanex.Profile;

namespace Tests.Base
{
	/// <summary>
	/// Plays the user's part while a form of part 203 runs its own modal loop: each step waits
	/// until it can act (a message box is up, a dialog is shown) and then acts. A timer on the
	/// test's thread posts the next step to the message loop, so a step that opens a modal box
	/// returns control to that box's loop and the following step can answer it. Steps left over
	/// when the time is up fail the test; open forms are closed then, so no loop hangs the run.
	/// The message boxes' beeps are off meanwhile (the user's BeepEvents setting): under Mono on a
	/// machine without a sound device each beep keeps a thread-pool thread spinning for the rest
	/// of the run, and a dozen of them starve the pool that later tests' timers run on.
	/// </summary>
	internal sealed class Ui : IDisposable
	{
		private readonly LinkedList<Func<bool>> mSteps = new LinkedList<Func<bool>>();
		private readonly Timer mTimer = new Timer { Interval = 50 };
		private readonly Control mPoster = new Control();
		private readonly DateTime mDeadline;
		private readonly BeepEvent mBeepEvents = ClientProfile.BeepEvents;
		private bool mPosted;
		private int mRunning;

		/// <summary>
		/// Under Mono a mouse move still queued for a form that a test has closed reaches the disposed form and throws;
		/// without a handler such an exception ends every message loop that runs (a later test's dialog or message box
		/// with it). Those are let through; any other exception is written out as Mono writes it.
		/// </summary>
		static Ui()
		{
			Application.ThreadException += (sender, e) =>
			{
				if (!(e.Exception is ObjectDisposedException)) Console.WriteLine(e.Exception);
			};
		}

		public Ui(int seconds = 20)
		{
			mDeadline = DateTime.Now.AddSeconds(seconds);
			ClientProfile.BeepEvents = BeepEvent.None;
			mPoster.CreateControl();
			mTimer.Tick += OnTick;
			mTimer.Start();
		}

		/// <summary>Steps not played before the time ran out.</summary>
		public int Left { get { return mSteps.Count + mRunning; } }

		/// <summary>Adds a step; it is retried until it returns true.</summary>
		public Ui Then(Func<bool> step)
		{
			mSteps.AddLast(step);
			return this;
		}

		private void OnTick(object sender, EventArgs e)
		{
			if (DateTime.Now > mDeadline)
			{
				mTimer.Stop();
				foreach (Form form in Application.OpenForms.Cast<Form>().Reverse().ToList())
					form.Close();
				return;
			}
			if (mPosted || mSteps.Count == 0) return;
			Func<bool> step = mSteps.First.Value;
			mSteps.RemoveFirst();
			mPosted = true;
			mPoster.BeginInvoke(new MethodInvoker(() =>
			{
				mPosted = false;
				mRunning++;
				try
				{
					if (!step()) mSteps.AddFirst(step);
				}
				finally
				{
					mRunning--;
				}
			}));
		}

		public void Dispose()
		{
			mTimer.Stop();
			mTimer.Dispose();
			mPoster.Dispose();
			ClientProfile.BeepEvents = mBeepEvents;
		}

		/// <summary>The open form of the given class name (the message box's class is internal).</summary>
		public static Form Find(string typeName)
		{
			return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == typeName && f.Visible && !f.IsDisposed);
		}

		[DllImport("libX11")]
		private static extern IntPtr XOpenDisplay(string name);

		[DllImport("libX11")]
		private static extern int XCloseDisplay(IntPtr display);

		[DllImport("libX11")]
		private static extern IntPtr XDefaultRootWindow(IntPtr display);

		[DllImport("libX11")]
		private static extern int XQueryTree(IntPtr display, IntPtr window, out IntPtr root, out IntPtr parent, out IntPtr children, out int count);

		[DllImport("libX11")]
		private static extern int XFetchName(IntPtr display, IntPtr window, out IntPtr name);

		[DllImport("libX11")]
		private static extern int XFree(IntPtr data);

		/// <summary>
		/// How many top-level windows with this title the X server holds, as xwininfo lists them: asked over a
		/// connection of its own, so the windows that the forms' threads have not yet destroyed there count.
		/// </summary>
		public static int ScreenWindows(string title)
		{
			IntPtr display = XOpenDisplay(null);
			try
			{
				IntPtr root, parent, children;
				int count, found = 0;
				XQueryTree(display, XDefaultRootWindow(display), out root, out parent, out children, out count);
				for (int i = 0; i < count; i++)
				{
					IntPtr name;
					if (XFetchName(display, Marshal.ReadIntPtr(children, i * IntPtr.Size), out name) == 0) continue;
					if (Marshal.PtrToStringAnsi(name) == title) found++;
					XFree(name);
				}
				if (children != IntPtr.Zero) XFree(children);
				return found;
			}
			finally
			{
				XCloseDisplay(display);
			}
		}

		public static Control Child(Control parent, string name)
		{
			return parent.Controls.Find(name, true).FirstOrDefault();
		}

		/// <summary>A step that clicks the named button of the open message box, reading its texts first.</summary>
		public static Func<bool> Answer(string buttonName, List<string> seen = null)
		{
			return () =>
			{
				Form box = Find("XMessageForm");
				if (box == null) return false;
				if (seen != null) seen.Add(box.Text + "|" + Child(box, "TextLabel").Text);
				((Button)Child(box, buttonName)).PerformClick();
				return true;
			};
		}
	}
}
