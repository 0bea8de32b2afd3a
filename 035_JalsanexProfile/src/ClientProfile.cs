/*
 * Holds process-wide client UI preferences in static state, among them the focus colour, a beep
 * mask, a shared error tooltip, grid row height, skin and UI language. The static constructor
 * creates the tooltip, applies factory defaults, configures the tooltip and sets the default skin
 * name, in that order. Data-error handling goes through the beep mask and, when enabled, the
 * shared tooltip. Language, help file and skin values are derived lazily or by fallback when not
 * set explicitly.
 */
using System;
using System.IO;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using System.Globalization;
using System.Media;
using Jalsanex.Util;

namespace Jalsanex.Profile
{	
	public static class ClientProfile
	{
		// GridRowHeight
		public const int MinGridRowHeight = 22;
		public const int MaxGridRowHeight = 28;
		private static int mGridRowHeight;
		private static string mHelpFile;
		private static string mUILanguageId;
		private static string mUILanguageName;
		/// <summary>
		/// One ToolTip instance is shared by every control that shows an error through this class.
		/// </summary>
		private static readonly ToolTip mErrorToolTip;
		public static readonly bool DefDisplayErrorToolTip = false;
		// UserSkinName
		private static string mUserSkinName = null;
		// WorkspaceTransitionType
		public static WorkspaceTransitionType WorkspaceTransitionType { get; set; } = WorkspaceTransitionType.Push;
		// GridPrintPreviewToolsOpenAtStart
		public static bool GridPrintPreviewToolsOpenAtStart { get; set; } = true;

		/// <summary>
		/// Static constructor
		/// </summary>
		static ClientProfile()
		{
			// The tooltip must exist before RestoreFactoryDefaults runs, because that method sets
			// its Active flag.
			mErrorToolTip = new ToolTip();
			// Applies ClientProfile factory-defaults
			ClientProfile.RestoreFactoryDefaults();
			mErrorToolTip.ToolTipIcon = ToolTipIcon.Error;
			mErrorToolTip.ToolTipTitle = LocalText.ErrorToolTip_Title;
			mErrorToolTip.ShowAlways = true;
			// Set after the defaults, so the UserSkinName = null in RestoreFactoryDefaults stores
			// null through the empty-default branch of the setter.
			DefaultSkinName = "Caramel";
		}

		/// <summary>
		/// Show and hide do nothing unless DisplayErrorToolTip is on, which is off by default.
		/// </summary>
		public static void ShowErrorToolTip(string text, IWin32Window window)
        {
            if (DisplayErrorToolTip)
            {
				mErrorToolTip.Show(text, window);
            }
        }

        public static void HideErrorToolTip(IWin32Window window)
        {
            if (DisplayErrorToolTip)
            {
				mErrorToolTip.Hide(window);
            }
        }

		/// <summary>
		/// Set and clear ignore DisplayErrorToolTip but skip null, disposed or disposing controls
		/// and those whose handle does not exist yet.
		/// </summary>
		public static void SetErrorToolTip(string text, Control control)
        {
            if (control != null && !control.IsDisposed && !control.Disposing && control.IsHandleCreated)
            {
                mErrorToolTip.SetToolTip(control, text);
            }
        }

		public static void ClearErrorToolTip(Control control)
        {
            if (control != null && !control.IsDisposed && !control.Disposing && control.IsHandleCreated)
            {
                mErrorToolTip.SetToolTip(control, String.Empty);
            }
        }

		public static void EventBeep(BeepEvent ABeepEvent)
		{
			// Beeps only if every bit of ABeepEvent is present in the BeepEvents mask.
			if ((BeepEvents & ABeepEvent) == ABeepEvent)
			{
				SystemSounds.Beep.Play();
			}
		}

		public static void DoDataErrorAction(string message, Control control)
		{			
			// The beep depends only on the mask, so it also sounds when the tooltip is disabled or
			// the control cannot show it.
			EventBeep(BeepEvent.InvData);
			if ((control != null) && 
				!control.IsDisposed && 
				!control.Disposing &&
				DisplayErrorToolTip &&
				control.IsHandleCreated)
			{
				// Shown for 5000 ms, so the message disappears after five seconds.
				mErrorToolTip.Show(message, control, 5000);
            }			            
		}

		public static void RestoreFactoryDefaults()
		{
			FocusedColor = Color.FromArgb(255, 255, 255, 192);
			UseFocusedColor = true;
			BeepEvents = DefBeepEvents;
			mErrorToolTip.Active = true;
			UseOSCommDlg = false;
			DisplayErrorToolTip = DefDisplayErrorToolTip;
			ShowGridToolStripText = true;
			ShowGridToolStrip = true;
			GridRowHeight = MinGridRowHeight;
			ShowHasChangesMessageOnNew = true;
			ShowHasChangesMessageOnEdit = true;
			ShowReceivableOrdinalOnNew = false;
			ShowPayableOrdinalOnNew = false;
			ShowCashOrdinalOnNew = false;
			ShowMixedOrdinalOnNew = false;
			ShowInvoiceOrdinalOnNew = false;
			ShowAliasNameInBrowsers = true;
			ShowAliasNameInDialogs = true;
			DefaultFilterType = SqlFilter.Value.Contains;
			UserSkinName = null;
			LookupButtonVisibility = LookupButtonVisibility.Focused;
			CalendarButtonVisibility = CalendarButtonVisibility.Allways;
			AllowTransitionAnimation = true;
			WorkspaceTransitionType = WorkspaceTransitionType.Push;
			UseExternalPDFViewer = false;
			UseExternalXMLViewer = false;
			DefaultParallelDetails = false;
		}

		public static bool UseFocusedColor { get; set; }

		public static Color FocusedColor { get; set; }

		public static BeepEvent BeepEvents { get; set; }

		/// <summary>
		/// A mask with the lower 15 bits set, used as the default for BeepEvents.
		/// </summary>
		public static BeepEvent DefBeepEvents { get { return(BeepEvent)0x7fff; } }

		public static bool DisplayErrorToolTip { get; set; }

		public static bool UseOSCommDlg { get; set; }

		public static bool ShowGridToolStripText { get; set; }

		public static bool ShowGridToolStrip { get; set; }

		public static int GridRowHeight 
		{ 
			get { return mGridRowHeight; }
			set
			{
				// mGridRowHeight starts at 0, so the first assignment during the defaults always
				// takes effect.
				if (mGridRowHeight != value)
				{
					// Out-of-range values are clamped rather than rejected: 40 becomes 28 and 10
					// becomes 22.
					if (value < MinGridRowHeight)
					{
						mGridRowHeight = MinGridRowHeight;
					}
					else if (value > MaxGridRowHeight)
					{
						mGridRowHeight = MaxGridRowHeight;
					}
					else
					{
						mGridRowHeight = value;
					}
				}
			}
		}

		public static string HelpFile
        {
            get
            {
                // When the value is null or empty, it falls back to the executable path with its
                // extension replaced, so C:\App\Client.exe gives C:\App\Client.chm, and setting it
                // to null restores this default.
                if (string.IsNullOrEmpty(mHelpFile))
                {
                    mHelpFile =  Path.ChangeExtension(Application.ExecutablePath, "chm");
                }
                return mHelpFile; 
            }
            set { mHelpFile = value; }
        }

		public static string UILanguageId
        {
            get 
            { 
                if (string.IsNullOrEmpty(mUILanguageId))
                {
                    // SetUILanguageInfo also refills mUILanguageName from this id, so the id and
                    // name stay consistent after the lazy load.
                    SetUILanguageInfo();
                }
                return mUILanguageId;
            }
            set { mUILanguageId = value; }
        }

		public static string UILanguageName
        {
            get 
            { 
                if (string.IsNullOrEmpty(mUILanguageName))
                {
                    SetUILanguageInfo();
                }
                return mUILanguageName; 
            }
            set { mUILanguageName = value; }
        }

		public static string LanguageId
        {
            // Takes the first two characters of the UI culture id, so "de-DE" gives "de".
            get { return UILanguageId.Substring(0, 2); }
        }

		public static bool ShowHasChangesMessageOnNew { get; set; }
		public static bool ShowHasChangesMessageOnEdit { get; set; }
		public static bool ShowReceivableOrdinalOnNew { get; set; }
		public static bool ShowPayableOrdinalOnNew { get; set; }
		public static bool ShowCashOrdinalOnNew { get; set; }
		public static bool ShowMixedOrdinalOnNew { get; set; }
		public static bool ShowInvoiceOrdinalOnNew { get; set; }
		public static bool ShowAliasNameInBrowsers { get; set; }
		public static bool ShowAliasNameInDialogs { get; set; }
		public static SqlFilter.Value DefaultFilterType { get; set; }

		public static string UserSkinName
		{
			get { return mUserSkinName; }
			set
			{
				// A skin equal to the default, compared case-insensitively, or any skin while no
				// default exists, is stored as null, so ActiveSkinName falls back to
				// DefaultSkinName; "caramel" with default "Caramel" stores null, while "Blue" is
				// kept.
				if (string.IsNullOrEmpty(DefaultSkinName) ||
					DefaultSkinName.Equals(value, StringComparison.InvariantCultureIgnoreCase))
				{
					mUserSkinName = null;
				}
				else
				{
					mUserSkinName = value;
				}
			}
		}

		public static string DefaultSkinName { get; set; }

		public static string ActiveSkinName
		{
			get { return !string.IsNullOrEmpty(UserSkinName) ? UserSkinName : DefaultSkinName; }
		}

		public static LookupButtonVisibility LookupButtonVisibility { get; set; }

		public static CalendarButtonVisibility CalendarButtonVisibility { get; set; }

		public static bool AllowTransitionAnimation { get; set; }

		public static bool UseExternalPDFViewer { get; set; }

		public static bool UseExternalXMLViewer { get; set; }

		public static bool DefaultParallelDetails { get; set; }


		private static void SetUILanguageInfo()
        {
            if (string.IsNullOrEmpty(mUILanguageId))
                mUILanguageId = Thread.CurrentThread.CurrentUICulture.Name;
            // The name is always rebuilt from the current id, as that culture's native display
            // name.
            mUILanguageName = CultureInfo.GetCultureInfo(mUILanguageId).NativeName;
        }

	}
}
