using System.Collections.Generic;
using System.Drawing;

namespace Jalsanex.Db.Creator
{
	/// <summary>
	/// The program's state: the server alias it works on (loaded from and saved to the .cfg file
	/// beside the program by AppSettings), the databases found there, and the newest revision and
	/// program version that the revision list names (ContoDbManager.ReadRevisions).
	/// </summary>
	public static class DbCreator
	{
		private static AppSettings mAppSettings;

		public static DbAlias DbAlias { get; } = new DbAlias { Name = "DbCreator" };

		public static List<string> ServerCatalogs { get; } = new List<string>();

		public static string CurrentRevision { get; set; } = string.Empty;

		public static string CurrentProgramVersion { get; set; } = string.Empty;

		public static bool CustomScriptNeeded { get; set; }

		public static bool AutoLogin { get; set; }

		public static string SkinName { get; set; }

		public static void LoadConfig()
		{
			mAppSettings = new AppSettings();
		}

		public static void SaveConfig()
		{
			(mAppSettings ?? (mAppSettings = new AppSettings())).Save();
		}

		/// <summary>
		/// The program version whose reports belong to the current revision.
		/// </summary>
		public static string GetRalbeRioVersion()
		{
			return CurrentProgramVersion;
		}

		/// <summary>
		/// A database at the current revision is green, an older one yellow, one without a
		/// readable revision or beyond the current one red.
		/// </summary>
		public static Color GetRevisionColor(string revision)
		{
			if (!int.TryParse(revision, out int value) || !int.TryParse(CurrentRevision, out int current))
				return Color.LightCoral;
			if (value == current)
				return Color.LightGreen;
			return value < current ? Color.Khaki : Color.LightCoral;
		}

		/// <summary>
		/// Index fragmentation in percent: up to 10 green, up to 30 yellow (reorganize), above red (rebuild).
		/// </summary>
		public static Color GetIndexFragmentationColor(double percent)
		{
			if (percent <= 10)
				return Color.LightGreen;
			return percent <= 30 ? Color.Khaki : Color.LightCoral;
		}

		public static Color GetIndexFragmentationColor(decimal percent)
		{
			return GetIndexFragmentationColor((double)percent);
		}
	}
}
