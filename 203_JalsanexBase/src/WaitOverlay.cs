/*
 * Shows a DevExpress overlay over a control while work runs, optionally with a cancel image that
 * signals the current async operation. The overlay appears at construction only if the owner
 * already has a window handle. Suspended returns a scope that hides the overlay and shows it again
 * on dispose. Nested scopes are counted, so only the outermost hides and reshows. PerformAsync
 * creates a token source that OnAbortAction cancels and publishes its token as AbortToken.
 */
namespace Jalsanex.Base;

using System;
using System.Threading;
using System.Threading.Tasks;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraSplashScreen;

public class WaitOverlay : IDisposable
{
	public delegate bool ProcessAction(WaitOverlay waitOverlay);

	private bool mDisposed;

	private OverlayTextImagePainter OverlayPainter;

	private IOverlaySplashScreenHandle OverlayHandle;

	/// <summary>
	/// Built once in the static constructor from the "Cancel" image and shared by every instance.
	/// </summary>
	private static readonly Image ButtonImage;

	private CancellationTokenSource TokenSource;

	private readonly Control mOwner;

	/// <summary>
	/// Counts open Suspend calls. Suspend twice gives 2 and hides once; Resume once gives 1 and
	/// does nothing; Resume again gives 0 and reshows.
	/// </summary>
	private int mSuspendCount;

	private sealed class SuspendScope : IDisposable
	{
		private WaitOverlay mOverlay;

		public SuspendScope(WaitOverlay overlay)
		{
			this.mOverlay = overlay;
			this.mOverlay.Suspend();
		}

		/// <summary>
		/// Clearing mOverlay makes a second Dispose a no-op, so a scope never decrements the count
		/// twice.
		/// </summary>
		public void Dispose()
		{
			if (this.mOverlay != null)
			{
				this.mOverlay.Resume();
				this.mOverlay = null;
			}
		}
	}

	public string Text
	{
		get
		{
			// Returns null once Dispose has cleared the painter; the setter then ignores the
			// value.
			return this.OverlayPainter?.Text;
		}
		set
		{
			if (this.OverlayPainter != null)
			{
				this.OverlayPainter.Text = value;
			}
		}
	}

	public CancellationToken AbortToken { get; private set; } = CancellationToken.None;


	static WaitOverlay()
	{
		DxImageUri dxImageUri = new DxImageUri();
		dxImageUri.Uri = "Cancel";
		Image image = dxImageUri.GetLargeImage();
		ButtonImage = (Image)image.Clone();
	}

	public WaitOverlay(Control owner, string text = null, bool showAbort = false)
	{
		// The cancel image and the OnAbortAction callback are given to the painter only when
		// showAbort is true.
		this.OverlayPainter = new OverlayTextImagePainter(text, showAbort ? ButtonImage : null, null, showAbort ? new Action(OnAbortAction) : null);
		this.mOwner = owner;
		OverlayHandle = (owner.IsHandleCreated ? SplashScreenManager.ShowOverlayForm(owner, default(bool?), default(bool?), default(Color?), default(Color?), default(int?), null, new OverlayWindowCompositePainter(this.OverlayPainter), null, default(ImageRotationParams?), default(int?), default(Size?), default(WaitAnimationType?), default(LineAnimationParams?), default(bool?), false) : null);
	}

	public IDisposable Suspended()
	{
		return new SuspendScope(this);
	}

	private void Suspend()
	{
		if (this.mSuspendCount++ > 0 || this.OverlayHandle == null)
		{
			return;
		}
		SplashScreenManager.CloseOverlayForm(this.OverlayHandle);
		this.OverlayHandle.Dispose();
		this.OverlayHandle = null;
	}

	private void Resume()
	{
		// The overlay is reshown only when the last suspension ends, the object is not disposed,
		// and the owner still has a handle.
		if (this.mSuspendCount != 0 && --this.mSuspendCount <= 0 && !this.mDisposed && this.mOwner != null && this.mOwner.IsHandleCreated && this.OverlayPainter != null)
		{
			this.OverlayHandle = SplashScreenManager.ShowOverlayForm(this.mOwner, default(bool?), default(bool?), default(Color?), default(Color?), default(int?), null, new OverlayWindowCompositePainter(this.OverlayPainter), null, default(ImageRotationParams?), default(int?), default(Size?), default(WaitAnimationType?), default(LineAnimationParams?), default(bool?), false);
		}
	}

	public void SetText(string text)
	{
		Text = text;
	}

	/// <summary>
	/// Runs the delegate synchronously. With TokenSource null and AbortToken None, OnAbortAction
	/// has nothing to cancel during the call.
	/// </summary>
	public bool Perform(ProcessAction processAction)
	{
		this.TokenSource = null;
		this.AbortToken = CancellationToken.None;
		this.OverlayPainter.Image = null;
		bool result = false;
		Image image = this.OverlayPainter.Image;
		try
		{
			this.OverlayPainter.Image = null;
			result = processAction(this);
		}
		finally
		{
			this.OverlayPainter.Image = image;
		}
		return result;
	}

	public async Task<bool> PerformAsync(ProcessAction processAction)
	{
		bool result = false;
		this.TokenSource = new CancellationTokenSource();
		try
		{
			this.AbortToken = this.TokenSource.Token;
			// The token passed to Task.Run only stops a task that has not started yet. Once the
			// delegate is running, it must watch AbortToken itself.
			result = await Task.Run(() => processAction(this), this.AbortToken);
		}
		catch (OperationCanceledException)
		{
			// A cancelled run is reported as true, the same as success.
			result = true;
		}
		finally
		{
			CancellationTokenSource? tokenSource = this.TokenSource;
			tokenSource?.Dispose();
			// With TokenSource cleared, an abort click after completion does nothing because of
			// the ?. in OnAbortAction.
			this.TokenSource = null;
		}
		return result;
	}

	public async Task<bool> PerformAsync(Func<WaitOverlay, Task<bool>> processActionAsync)
	{
		bool result = false;
		this.TokenSource = new CancellationTokenSource();
		try
		{
			this.AbortToken = this.TokenSource.Token;
			// This overload awaits the delegate directly rather than through Task.Run, so it
			// starts on the caller's context.
			result = await processActionAsync(this);
		}
		catch (OperationCanceledException)
		{
			result = true;
		}
		finally
		{
			CancellationTokenSource? tokenSource = this.TokenSource;
			tokenSource?.Dispose();
			this.TokenSource = null;
		}
		return result;
	}

	private void OnAbortAction()
	{
		this.TokenSource?.Cancel();
	}

	public void Dispose()
	{
		Dispose(true);
	}

	protected virtual void Dispose(bool disposing)
	{
		if (this.mDisposed)
		{
			return;
		}
		// The overlay form is closed even when disposing is false; the handle itself is disposed
		// only when disposing is true.
		if (this.OverlayHandle != null)
		{
			SplashScreenManager.CloseOverlayForm(this.OverlayHandle);
		}
		if (disposing)
		{
			this.OverlayHandle?.Dispose();
		}
		this.OverlayHandle = null;
		this.OverlayPainter = null;
		// This flag makes later Dispose calls return at once and stops Resume from reshowing the
		// overlay.
		this.mDisposed = true;
	}
}
