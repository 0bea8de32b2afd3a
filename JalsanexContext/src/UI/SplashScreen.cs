using System;
using System.Threading;
using System.Windows.Forms;

namespace Jalsanex.Context.UI
{
	/// <summary>
	/// The splash of a desktop program, written from its callers: it runs on a thread of its own
	/// while the program loads, and closes when the program's main form appears
	/// (CApplicationContext).
	/// </summary>
	public static class SplashScreen
	{
		private static SplashBase mSplash;

		/// <summary>
		/// Shows the splash and returns once it is on screen (at most after 5 seconds).
		/// </summary>
		public static void Show(SplashBase splash)
		{
			if (splash == null)
			{
				throw new ArgumentNullException("splash");
			}
			Close();
			mSplash = splash;
			Thread thread = new Thread(() => Application.Run(splash));
			thread.Name = "Splash";
			thread.IsBackground = true;
			thread.SetApartmentState(ApartmentState.STA);
			thread.Start();
			splash.ReadyEvent.WaitOne(5000);
		}

		/// <summary>
		/// Shows a loading step on the splash, if one is shown.
		/// </summary>
		public static void SetStatus(string status)
		{
			SplashBase splash = mSplash;
			if (splash != null)
			{
				splash.UpdateStatus(status);
			}
		}

		internal static void Close()
		{
			SplashBase splash = mSplash;
			mSplash = null;
			if (splash != null && splash.IsHandleCreated && !splash.IsDisposed)
			{
				splash.BeginInvoke((MethodInvoker)splash.Close);
			}
		}
	}
}
