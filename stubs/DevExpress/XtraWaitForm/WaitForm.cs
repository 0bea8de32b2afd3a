// Stand-in for DevExpress type DevExpress.XtraWaitForm.WaitForm, written from the suite's callers (no registry serves DevExpress).
using System.Windows.Forms;

namespace DevExpress.XtraWaitForm
{
	/// <summary>A small borderless form that a SplashScreenManager shows while work runs.</summary>
	public class WaitForm : Form
	{
		public WaitForm()
		{
			FormBorderStyle = FormBorderStyle.FixedSingle;
			ControlBox = false;
		}
	}
}
