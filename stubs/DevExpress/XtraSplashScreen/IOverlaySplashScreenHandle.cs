// Stand-in for DevExpress type DevExpress.XtraSplashScreen.IOverlaySplashScreenHandle, written from the suite's callers (no registry serves DevExpress).
using System;

namespace DevExpress.XtraSplashScreen
{
	/// <summary>An overlay shown over a control; closing or disposing it removes the overlay.</summary>
	public interface IOverlaySplashScreenHandle : IDisposable
	{
		void Close();
	}
}
