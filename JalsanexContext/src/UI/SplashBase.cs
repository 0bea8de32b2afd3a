using System.Threading;
using System.Windows.Forms;

namespace Jalsanex.Context.UI
{
	/// <summary>
	/// Base of the programs' splash forms, written from its callers (the splash forms and
	/// SplashScreen): the form signals ReadyEvent once it is fully on screen, and shows StatusInfo
	/// in DoUpdateStatus whenever SplashScreen.SetStatus changes it.
	/// </summary>
	public class SplashBase : Form
	{
		/// <summary>
		/// Set by the splash when it is fully shown; SplashScreen.Show waits for it.
		/// </summary>
		public ManualResetEvent ReadyEvent { get; } = new ManualResetEvent(false);

		/// <summary>
		/// The status text that the loading program last reported.
		/// </summary>
		public string StatusInfo { get; private set; }

		internal void UpdateStatus(string status)
		{
			StatusInfo = status;
			if (IsHandleCreated && !IsDisposed)
			{
				BeginInvoke((MethodInvoker)DoUpdateStatus);
			}
		}

		/// <summary>
		/// Shows StatusInfo; runs on the splash's own thread.
		/// </summary>
		protected virtual void DoUpdateStatus()
		{
		}
	}
}
