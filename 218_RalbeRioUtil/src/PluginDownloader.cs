/*
 * Downloads a missing plugin file through the updater, trying each file name at most once per
 * process run. TryDownload records the name in a shared, case-insensitive set under a lock, then
 * calls Download. Download finds the updater, resolves a package id with GetPackageId, installs
 * that package for the product version, and reports whether the file now exists under Plugins. Any
 * exception is traced and becomes false.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Text.RegularExpressions;

namespace RalbeRio.Util
{
	/// <summary>
	/// Lokálisan hiányzó bővítményt tölt le automatikusan.
	/// Ha az UpdaterManager elérhető és létezik hozzá konfig,
	/// a termék verziójához tartozó bővítménycsomagot telepíti,
	/// majd ellenőrzi, hogy a fájl megjelent-e a Plugins mappában.
	/// Ha bármi nem áll rendelkezésre, csendben kilép (nem hiba).
	/// Egy futás alatt fájlonként legfeljebb egyszer próbálkozik,
	/// hogy hiba esetén ne történjen ismételt próbálkozás.
	/// </summary>
	internal static class PluginDownloader
	{
		//=========================================================================================
		public static bool TryDownload(string pluginFileName)
		{
			lock (mAttemptedFileNames)
			{
				// Add returns false for a name already recorded, ignoring case, so a later call
				// for "a.dll" or "A.DLL" returns false without retrying, even if the first attempt
				// succeeded.
				if (!mAttemptedFileNames.Add(pluginFileName)) return false;
			}

			try
			{
				return Download(pluginFileName);
			}
			catch (Exception ex)
			{
				Trace.WriteLine($"{nameof(PluginDownloader)}: '{pluginFileName}' letöltése nem sikerült: {ex}");
				return false;
			}
		}

		//=========================================================================================
		private static bool Download(string pluginFileName)
		{
			UpdaterManager updaterManager = UpdaterManager.Find();
			if (updaterManager == null) return false;

			if (!updaterManager.HasConfigFile) return false;

			string pluginName = Path.GetFileNameWithoutExtension(pluginFileName);
			string packageId = GetPackageId(updaterManager, pluginName);
			string version = UpdaterManager.ProductVersion;

			// A null version becomes empty and fails the match, as does any version with
			// characters other than letters, digits, '.', '_', '+' or '-'.
			if (packageId == null || !SafeSegmentPattern.IsMatch(version ?? string.Empty)) return false;
			if (!updaterManager.InstallPackage(packageId, version, 300_000)) return false;

			string targetFile = Path.Combine(updaterManager.WorkingDirectory, "Plugins", pluginFileName);
			return File.Exists(targetFile);
		}

		//=========================================================================================
		private static string GetPackageId(UpdaterManager updaterManager, string pluginName)
		{
			// The same character check applies to the plugin name, so names with spaces or path
			// separators get no package id.
			if (!SafeSegmentPattern.IsMatch(pluginName ?? string.Empty)) return null;

			string suffix = PluginPackageGroup + pluginName;
			List<string> packages = updaterManager.Packages;

			// An existing package such as "x_y_Plugin-Foo" for plugin "Foo" is preferred.
			foreach (string packageId in packages)
				if (packageId.EndsWith("_" + suffix, StringComparison.OrdinalIgnoreCase)) return packageId;

			foreach (string packageId in packages)
			{
				// Otherwise another plugin package's prefix is reused: "a_b_Plugin-Bar" gives
				// "a_b_Plugin-Foo".
				int pluginGroupIndex = packageId.IndexOf("_Plugin-", StringComparison.OrdinalIgnoreCase);
				if (pluginGroupIndex >= 0)
					return packageId.Substring(0, pluginGroupIndex + 1) + suffix;
			}

			foreach (string packageId in packages)
			{
				// Otherwise any package with at least three underscore-separated parts lends its
				// first two: "a_b_Core" gives "a_b_Plugin-Foo".
				string[] packageParts = packageId.Split('_');
				if (packageParts.Length >= 3)
					return packageParts[0] + "_" + packageParts[1] + "_" + suffix;
			}

			return DefaultPackagePrefix + suffix;
		}

		//-----------------------------------------------------------------------------------------
		private static readonly Regex SafeSegmentPattern = new Regex(@"^[A-Za-z0-9._+-]+$");
		/// <summary>
		/// Shared by all threads; TryDownload reads and writes it only under its lock.
		/// </summary>
		private static readonly HashSet<string> mAttemptedFileNames = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

		private const string PluginPackageGroup = "Plugin-";
		private const string DefaultPackagePrefix = "net4.8_win-x64_";
	}
}
