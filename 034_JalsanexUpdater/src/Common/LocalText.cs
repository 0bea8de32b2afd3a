/*
 * Supplies the updater's user-facing texts in Hungarian and English, picking one language at read
 * time from a single process-wide setting. Each public property passes its Hungarian and English
 * wording to Translate, which returns one of them according to the language code stored by
 * SetLanguage. Until SetLanguage is called, the stored code is "hu", so Hungarian is returned.
 * Texts containing numbered placeholders such as {0} are composite format strings, and the caller
 * fills them, for example with string.Format. Because every property re-reads the language on each
 * access, a language change affects only texts fetched after it.
 */
using System;

namespace Jalsanex.Updater.Common
{
    /// <summary>
    /// Static, so there are no instances and the language choice is shared by the whole process.
    /// Callers read the properties directly rather than holding a translator object.
    /// </summary>
    public static class LocalText
    {
        /// <summary>
        /// Holds the active language code that Translate compares against. It starts as "hu", so
        /// any text read before SetLanguage runs comes out in Hungarian. Only SetLanguage writes it
        /// after that.
        /// </summary>
        private static string mLanguage = "hu";

        /// <summary>
        /// Stores the given code as it is, with no check, trimming or case folding. Only the exact,
        /// case-sensitive values "hu" and "en" are matched later. "HU", "hu-HU", an empty string or
        /// null all fall to Translate's default branch, so they give English. Strings already
        /// fetched by callers keep their old language, and only later property reads see the
        /// change.
        /// </summary>
        public static void SetLanguage(string language)
        {
            // Overwrites the previous choice without locking. Later property reads by any thread
            // go through this single field.
            mLanguage = language;
        }

        /// <summary>
        /// Short captions such as these are plain labels with no placeholders, so callers can show
        /// them without formatting. Every property in this class is expression-bodied, so Translate
        /// runs again on each read instead of the text being cached.
        /// </summary>
        public static string CaptionStartup => Translate("Indítás", "Startup");
        public static string CaptionShutdown => Translate("Leállítás", "Shutdown");
        public static string CaptionSelfUpdate => Translate("Updater frissítés", "Self-update");
        public static string Cleanup => Translate("Takarítás", "Cleanup");
        public static string Download => Translate("Letöltés", "Download");

        /// <summary>
        /// These four outcome captions pair with the longer UpdateCompleted,
        /// UpdateCompletedWithWarnings, UpdateFailed and UpdateInterrupted messages further down.
        /// </summary>
        public static string Completed => Translate("Frissítés sikeres!", "Update completed!");
        public static string NothingDone => Translate("Frissítés nem volt szükséges!", "Nothing to update!");
        public static string CompletedWithWarnings => Translate("Frissítés figyelmeztetésekkel befejeződött!", "Update completed with warnings!");
        public static string Failed => Translate("Frissítés sikertelen!", "Update failed!");
        public static string Interrupted => Translate("Frissítés megszakítva.", "Update interrupted.");
        public static string Update => Translate("Frissítés folyamatban...", "Update in progress...");

        /// <summary>
        /// Both self-update texts are plain sentences with no placeholders.
        /// </summary>
        public static string SelfUpdateNotNeeded => Translate("Az updater önfrissítése nem volt szükséges.", "The updater self-update was not necessary.");
        public static string SelfUpdateCheckFailed => Translate("Az updater önfrissítése nem sikerült.", "The updater self-update failed.");

        /// <summary>
        /// {0:0.00} formats the elapsed seconds with exactly two decimals. For example,
        /// string.Format(UpdateCompleted, 3.14159) gives "Update completed successfully under 3.14
        /// seconds" in English. It gives "A frissítés sikeresen befejeződött 3.14 másodperc alatt"
        /// when the culture uses a dot, because the decimal separator follows the formatting
        /// culture, not the chosen language.
        /// </summary>
        public static string UpdateCompleted => Translate("A frissítés sikeresen befejeződött {0:0.00} másodperc alatt", "Update completed successfully under {0:0.00} seconds");
        /// <summary>
        /// Takes the same single numeric argument as UpdateCompleted. The "0.00" pattern rounds, so
        /// 2.005 may show as "2.00" or "2.01" depending on how the double is stored.
        /// </summary>
        public static string UpdateCompletedWithWarnings => Translate("A frissítés befejeződött {0:0.00} másodperc alatt figyelmeztetésekkel", "Update completed under {0:0.00} seconds with warnings");
        /// <summary>
        /// Unlike the two completion messages, the failed and interrupted messages take no
        /// argument, so any value passed to string.Format with them is ignored.
        /// </summary>
        public static string UpdateFailed => Translate("A frissítés közben hiba lépett fel", "Update failed");
        public static string UpdateInterrupted => Translate("A frissítés meg lett szakítva", "Update interrupted");

        public static string UpdateSearching => Translate("Frissítések keresése", "Search for updates");
        /// <summary>
        /// {0} is the version text and {1} the list of missing packages. The caller joins the list
        /// into one string beforehand, because only two arguments are placed.
        /// </summary>
        public static string UpdatePackagesNotFoundInVersion => Translate("Hiba! A(z) '{0}' verzió nem tartalmazza a következő csomagokat: {1}", "Error! Version '{0}' does not publish the following packages: {1}");
        /// <summary>
        /// Same shape as the version variant, but {0} here is the channel name rather than a
        /// version.
        /// </summary>
        public static string UpdatePackagesNotFoundInChannel => Translate("Hiba! A(z) '{0}' csatorna nem tartalmazza a következő csomagokat: {1}", "Error! Channel '{0}' does not publish the following packages: {1}");

        public static string FileDownload => Translate("Fájl letöltése", "Download file");
        /// <summary>
        /// {0} is the progress number and the percent sign is literal text. For example, 42 gives
        /// "Download file 42%" or "Fájl letöltése 42%".
        /// </summary>
        public static string FileDownloadProgress => Translate("Fájl letöltése {0}%", "Download file {0}%");
        public static string FileExtract => Translate("Fájl kicsomagolása", "Extract file");
        public static string FileUpdated => Translate("Fájl frissítve", "File updated");
        public static string FileDeleted => Translate("Fájl törölve", "File deleted");

        /// <summary>
        /// The FileSkipped, FileDeleteIfExists and FileUpdate texts have no placeholders, so the
        /// file they refer to must be shown elsewhere, for example in another field of the same log
        /// output.
        /// </summary>
        public static string FileSkippedNoUpdate => Translate("Fájl kihagyva, mert nincs frissítés", "File skipped, because there is no update");
        public static string FileSkippedExists => Translate("Fájl kihagyva, mert létezik", "File skipped, because exists");
        public static string FileDeleteIfExists => Translate("Fájl törlésre kijelölve", "File marked for deletion");
        public static string FileSkippedNotExists => Translate("Fájl kihagyva, mert nem létezik", "File skipped, because not exists");
        /// <summary>
        /// Each of the four "marked for update" texts gives a different reason: forced, missing
        /// locally, newer date, or size mismatch. They let the log say why a file was chosen.
        /// </summary>
        public static string FileUpdateForced => Translate("Fájl frissítésre jelölve (kényszerítve)", "File marked for update (forced)");
        public static string FileUpdateNotExists => Translate("Fájl frissítésre jelölve, mert nem létezik", "File marked for update, because it does not exists");
        public static string FileUpdateNewer => Translate("Fájl frissítésre jelölve, mert újabb a fájl dátuma", "File marked for update, beacause newer file date");
        public static string FileUpdateSizeMismatch => Translate("Fájl frissítésre jelölve, mert eltér a fájlméret", "File marked for update, because file size mismatch");

        /// <summary>
        /// Connection messages follow. Those with placeholders take server and database names, but
        /// not in the same order, as the next two show.
        /// </summary>
        public static string ServerConnect => Translate("Csatlakozás a frissítési kiszolgálóhoz", "Connect to update server");
        /// <summary>
        /// In the English text {0} reads as the database and {1} as the server ("database {0} on
        /// {1}"). The Hungarian text only prints "{0} {1}" after the sentence. Callers pass the
        /// database first and the server second so that the English wording stays right.
        /// </summary>
        public static string ServerError => Translate("Hiba! Nem lehet csatlakozni a frissítési adatbázishoz {0} {1}", "Error! Unable to connect to update database {0} on {1}");
        /// <summary>
        /// Here the indices are the other way round: {0} is the server and {1} the database.
        /// English writes them in reverse order ("database {1} on {0}"), which placeholder indices
        /// allow without changing the argument order.
        /// </summary>
        public static string DatabaseConnect => Translate("Kiszolgáló: {0} adatbázis: {1}", "Connect to database {1} on {0}");
        /// <summary>
        /// {0} carries the error detail, typically an exception message, which is inserted
        /// verbatim.
        /// </summary>
        public static string DatabaseError => Translate("Hiba történt az adatbázis kommunikáció során: {0}", "Error occured while download update data: {0}");
        public static string DatabaseUpdate => Translate("Adatbázis frissítése", "Update database");
        public static string DatabaseCleanup => Translate("Adatbázis takarítása", "Cleanup database");

        /// <summary>
        /// The channel text downloaded here is the file that names the current version of a
        /// channel. CheckUpdateUpToDate and CheckUpdateAvailable below report channel and version.
        /// </summary>
        public static string DownloadChannelTxt => Translate("Frissítési csatorna fájl letöltés", "Download update channel file");

        public static string CaptionCheckUpdate => Translate("Verzióellenőrzés", "Version check");
        /// <summary>
        /// {0} is the channel and {1} the version. For example, ("stable", "2.3.1") gives "No new
        /// version is available. Channel: stable. Version: 2.3.1".
        /// </summary>
        public static string CheckUpdateUpToDate => Translate("Nincs újabb verzió. Csatorna: {0}. Verzió: {1}", "No new version is available. Channel: {0}. Version: {1}");
        public static string CheckUpdateAvailable => Translate("Újabb verzió érhető el. Csatorna: {0}. Verzió: {1}", "A new version is available. Channel: {0}. Version: {1}");
        /// <summary>
        /// The command name 'check-update' appears literally and unchanged in both languages. If
        /// the command is renamed, the text must be updated too.
        /// </summary>
        public static string CheckUpdateMissingVersion => Translate("Hiba! A 'check-update' parancshoz meg kell adni az összehasonlítandó verziót.", "Error! The 'check-update' command requires the version to compare against.");
        /// <summary>
        /// The Hungarian and English texts both name RepoConnectionString literally, so a user can
        /// find that setting by its configuration key.
        /// </summary>
        public static string CheckUpdateSqlNotSupported => Translate("Hiba! A verzióellenőrzés csak HTTP(S)-alapú tárolóhoz érhető el; SQL-alapú tárolónál (RepoConnectionString) nem támogatott.", "Error! Version checking is only available for HTTP(S)-based repositories; it is not supported with an SQL-based repository (RepoConnectionString).");
        /// <summary>
        /// No placeholders; the message explains that without a channel the version counts as
        /// pinned.
        /// </summary>
        public static string CheckUpdateNoChannel => Translate("Nincs frissítési csatorna beállítva (rögzített verzió), tehát nincs újabb verzió.", "No update channel is configured (the version is pinned), so no new version is available.");

        public static string CaptionInstallPackage => Translate("Csomag telepítése", "Install package");
        /// <summary>
        /// As with check-update, the command name 'install-package' is literal and must match the
        /// real command word.
        /// </summary>
        public static string InstallPackageMissingPackage => Translate("Hiba! Az 'install-package' parancshoz meg kell adni a csomag azonosítóját.", "Error! The 'install-package' command requires the package identifier.");
        /// <summary>
        /// {0} is the raw identifier the user typed, shown inside single quotes so that leading or
        /// trailing spaces stay visible.
        /// </summary>
        public static string InstallPackageInvalidPackage => Translate("Hiba! Érvénytelen csomagazonosító: '{0}'.", "Error! Invalid package identifier: '{0}'.");
        public static string InstallPackageInvalidVersion => Translate("Hiba! Érvénytelen verzió: '{0}'.", "Error! Invalid version: '{0}'.");
        public static string InstallPackageSqlNotSupported => Translate("Hiba! A csomagtelepítés csak HTTP(S)-alapú tárolóhoz érhető el; SQL-alapú tárolónál (RepoConnectionString) nem támogatott.", "Error! Installing a package is only available for HTTP(S)-based repositories; it is not supported with an SQL-based repository (RepoConnectionString).");
        /// <summary>
        /// Note the argument order: {0} is the package and {1} the version. This is the reverse of
        /// UpdatePackagesNotFoundInVersion, where {0} is the version.
        /// </summary>
        public static string InstallPackageNotFoundInVersion => Translate("Hiba! A '{0}' csomag nem található a(z) '{1}' verzióban.", "Error! Package '{0}' is not published in version '{1}'.");
        /// <summary>
        /// Takes three arguments: {0} the package, {1} the package's .NET version, and {2} the .NET
        /// version of the directory's configured packages. For example, ("Pkg", "8", "6") gives
        /// "Error! Package 'Pkg' runs on .NET 8, the configured packages of the target directory on
        /// .NET 6, ...".
        /// </summary>
        public static string InstallPackageDotNetVersionMismatch => Translate("Hiba! A(z) '{0}' csomag .NET {1} verziójú, a célmappa beállított csomagjai .NET {2} verziójúak, és egy mappába csak azonos .NET verziójú csomagok telepíthetők.", "Error! Package '{0}' runs on .NET {1}, the configured packages of the target directory on .NET {2}, and only packages of the same .NET version can be installed into one directory.");
        /// <summary>
        /// {0} the package, {1} the version, {2} the target directory, in that order in both
        /// languages.
        /// </summary>
        public static string InstallPackageStarting => Translate("Csomag telepítése: '{0}'. Verzió: {1}. Célkönyvtár: '{2}'.", "Installing package '{0}'. Version: {1}. Target directory: '{2}'.");
        /// <summary>
        /// Heading line for a dry run: {0} is the package and {1} the version. The file lines that
        /// follow it use InstallPackageDryRunItem.
        /// </summary>
        public static string InstallPackageDryRun => Translate("Próbafutás. A(z) '{0}' csomag {1} verziójából a következő fájlok telepítése történne meg:", "Dry run. The following files of package '{0}' version {1} would be installed:");
        /// <summary>
        /// One line per file: {0} the path or name, {1} the size in bytes, {2} a third detail such
        /// as a date. For example, ("app.dll", 2048, x) gives "app.dll (2048 bytes, x)".
        /// </summary>
        public static string InstallPackageDryRunItem => Translate("{0} ({1} bájt, {2})", "{0} ({1} bytes, {2})");
        /// <summary>
        /// Used in place of the heading and item lines when there is nothing to list. It takes the
        /// same {0} package and {1} version.
        /// </summary>
        public static string InstallPackageDryRunEmpty => Translate("A(z) '{0}' csomag {1} verziója nem tartalmaz telepíthető fájlt.", "Package '{0}' version {1} contains no installable file.");
        public static string InstallPackageCompleted => Translate("A csomag telepítése befejeződött.", "Package installation completed.");
        public static string InstallPackageFailed => Translate("A csomag telepítése nem sikerült.", "Package installation failed.");

        /// <summary>
        /// Has the same wording as Download in both languages, so the two cannot be told apart in
        /// the output.
        /// </summary>
        public static string DownloadRepoFile => Translate("Letöltés", "Download");
        /// <summary>
        /// {0} is the source location, shown in single quotes.
        /// </summary>
        public static string DownloadFrom => Translate("Letöltés innen: '{0}'", "Download from '{0}'");
        /// <summary>
        /// The "Version -" and "Channel -" prefixes are part of the text itself, not added by
        /// formatting.
        /// </summary>
        public static string RepoChannelVersionDownloadFailed => Translate("Verzió - Nem sikerült lekérni a csatorna verzióját.", "Version - Failed to retrieve the channel version.");
        public static string RepoNoChannelsAvailable => Translate("Csatorna - Egyetlen csatornát sem sikerült letölteni a tárolóból.", "Channel - Failed to download any channel from the repository.");
        public static string RepoPackageListDownloadFailed => Translate("Csatorna - Nem sikerült lekérni a csomaglistát.", "Channel - Failed to retrieve the package list.");
        /// <summary>
        /// No placeholders. States that an SQL source still needs a repository URL alongside it.
        /// </summary>
        public static string RepoSqlUrlRequired => Translate("SQL forrás esetén a tároló URL-jét is meg kell adni.", "The repository URL must also be specified when using an SQL source.");
        /// <summary>
        /// {0} is the error detail from the failed query.
        /// </summary>
        public static string RepoSqlQueryFailed => Translate("SQL forrás - Hiba történt a tároló lekérdezése közben: {0}", "SQL source - An error occurred while querying the repository: {0}");

        /// <summary>
        /// The Hungarian text is the same for both the file-info and file-chunk messages, so only
        /// the English output distinguishes them.
        /// </summary>
        public static string StoreRepoFileInfo => Translate("Tárolás adatbázisban", "Store file info in database");
        public static string StoreRepoFileChunk => Translate("Tárolás adatbázisban", "Store file chunk in database");

        /// <summary>
        /// {0} is the error text. UnhandledErrorDetail right below can carry the further detail on
        /// its own line.
        /// </summary>
        public static string UnhandledError => Translate("Hiba! Ismeretlen hiba történt: {0}", "Error! An unhandled error occurred: {0}");
        /// <summary>
        /// Identical in both languages and just "{0}", so string.Format returns the argument as
        /// text. For example, a stack trace is passed through unchanged. Any braces inside the
        /// argument are not parsed, because only the format string is.
        /// </summary>
        public static string UnhandledErrorDetail => Translate("{0}", "{0}");

        /// <summary>
        /// The file and directory error texts share one pattern: {0} the path and {1} the error
        /// message.
        /// </summary>
        public static string ExtractFileError => Translate("Hiba! Nem lehet kicsomagolni a fájlt: {0}. Hiba: {1}", "Error! Unable to extract file: {0}. Error: {1}");
        public static string MoveFileError => Translate("Hiba! Nem lehet mozgatni a fájlt: {0}. Hiba: {1}", "Error! Unable to move file: {0}. Error: {1}");
        public static string CreateDirectoryError => Translate("Hiba! Nem lehet létrehozni a könyvtárat: {0}. Hiba: {1}", "Error! Unable to create directory: {0}. Error: {1}");
        /// <summary>
        /// The only one of these error texts with three arguments: {0} the source path, {1} the
        /// destination path, {2} the error. Both are quoted so that paths with spaces read clearly.
        /// </summary>
        public static string CopyFileError => Translate("Hiba! Nem lehet másolni a fájlt. Innen: '{0}', ide: '{1}'. Hiba: {2}", "Error! Unable to copy file. From: '{0}', To: '{1}'. Error: {2}");
        public static string DeleteFileError => Translate("Hiba! Nem lehet törölni a fájlt: {0}. Hiba: {1}", "Error! Unable to delete file: {0}. Error: {1}");
        public static string DeleteDirectoryError => Translate("Hiba! Nem lehet törölni a könyvtárat: {0}. Hiba: {1}", "Error! Unable to delete directory: {0}. Error: {1}");
        public static string DownloadFileError => Translate("Hiba! Nem lehet letölteni a fájlt: {0}. Hiba: {1}", "Error! Unable to download file: {0}. Error: {1}");
        /// <summary>
        /// A plain hint with no placeholders, suited to follow one of the error texts above when
        /// access is refused.
        /// </summary>
        public static string AccessDeniedHint => Translate("A jelenlegi felhasználónak nincs írási joga ehhez az elemhez.", "The current user has no write right for this item.");

        /// <summary>
        /// The elevation texts describe asking for administrator rights. ElevationRequiredPaths
        /// introduces a list of items that are printed after it.
        /// </summary>
        public static string ElevationRequired => Translate("A frissítéshez emelt szintű (rendszergazdai) jogosultság szükséges.", "The update requires elevated (administrator) rights.");
        public static string ElevationRequiredPaths => Translate("A következő elemek nem írhatók a jelenlegi jogosultsággal:", "The following items cannot be written with the current rights:");
        /// <summary>
        /// For the case where the process already runs elevated. It points the user to directory
        /// rights instead of offering elevation again.
        /// </summary>
        public static string ElevationAlreadyElevated => Translate("A frissítés már emelt szinten fut, de a fájlok így sem írhatók. Ellenőrizze a célmappa jogosultságait.", "The update already runs elevated, but the files are still not writable. Check the rights of the target directory.");
        /// <summary>
        /// {0} is a single value about the started elevated run, inserted inside the parentheses.
        /// </summary>
        public static string ElevationStarted => Translate("A frissítés emelt szintű folytatása elindult ({0}). Kérem várjon.", "The elevated update has started ({0}). Please wait.");
        public static string ElevationCancelled => Translate("Az emelt szintű futtatás elutasításra került, a frissítés nem folytatható.", "The elevated run was declined, so the update cannot continue.");
        /// <summary>
        /// {0} is the error text from the failed start.
        /// </summary>
        public static string ElevationFailed => Translate("Az emelt szintű futtatás nem indítható el. Hiba: {0}", "The elevated run cannot be started. Error: {0}");

        /// <summary>
        /// Window caption for the elevation form. The two button texts below belong to the same
        /// form.
        /// </summary>
        public static string ElevationFormCaption => Translate("Cobra Frissítő - Jogosultság", "Cobra Updater - Rights");
        public static string ElevationButton => Translate("Folytatás rendszergazdaként", "Continue as administrator");
        public static string ElevationCancelButton => Translate("A frissítés megszakítása.", "Cancel the update.");

        public static string CreateArchiveError => Translate("Hiba! Nem lehet létrehozni az archív fájlt: {0}. Hiba: {1}", "Error! Unable to create archive file: {0}. Error: {1}");

        /// <summary>
        /// Both mode captions are plain texts. OnDemandInstallMode keeps the word EXISTS unchanged
        /// in both languages.
        /// </summary>
        public static string ForcedUpdateMode => Translate("Frissítések kikényszerítése", "Forced update mode");
        public static string OnDemandInstallMode => Translate("Rejtett (EXISTS) csomagok telepítésének kikényszerítése", "Forced install of hidden (EXISTS) packages");
        public static string EnumerateLocalRepoFiles => Translate("Helyi fájlok felsorolása", "Enumerate local repo files");
        /// <summary>
        /// {0} is the archive's target, for example its file path.
        /// </summary>
        public static string ArchiveInProgress => Translate("Archiválás folyamatban: {0}", "Archiving into: {0}");

        /// <summary>
        /// The Windows service texts use {0} for the service name. The start and stop failure texts
        /// add {1} for the error.
        /// </summary>
        public static string WindowsServices => Translate("Windows szolgáltatások", "Windows services");
        public static string WindowsServicesEnumerating => Translate("Windows szolgáltatások listázása", "Windows services enumerating");
        /// <summary>
        /// The not-exists and access-denied texts each take only the service name in {0}.
        /// </summary>
        public static string WindowsServiceNotExists => Translate("Windows szolgáltatás ({0}) nem létezik", "Windows service ({0}) does not exist");
        public static string WindowsServiceAccessDenied => Translate("A Windows szolgáltatás ({0}) nem kezelhető a jelenlegi jogosultsággal", "The Windows service ({0}) cannot be controlled with the current rights");
        public static string WindowsServicesElevationRequired => Translate("A Windows szolgáltatások kezeléséhez emelt szintű (rendszergazdai) jogosultság szükséges.", "Handling the Windows services requires elevated (administrator) rights.");
        public static string WindowsServicesStarting => Translate("Windows szolgáltatások indítása", "Windows services starting");
        public static string WindowsServiceStarting => Translate("Windows szolgáltatás ({0}) indítása", "Windows service ({0}) starting");
        public static string WindowsServicesStarted => Translate("Windows szolgáltatások elindítva", "Windows services started");
        public static string WindowsServiceStartFailed => Translate("Hiba! Nem lehet elindítani a Windows szolgáltatást ({0}): {1}", "Error! Unable to start Windows service ({0}): {1}");
        public static string WindowsServicesStopping => Translate("Windows szolgáltatások leállítása", "Windows services stopping");
        public static string WindowsServicesStopped => Translate("Windows szolgáltatások leállítva", "Windows services stopped");
        public static string WindowsServiceStopping => Translate("Windows szolgáltatás ({0}) leállítása", "Windows service ({0}) stopping");
        public static string WindowsServiceStopped => Translate("Windows szolgáltatás ({0}) leállítva", "Windows service ({0}) stopped");
        public static string WindowsServiceStopFailed => Translate("Hiba! Nem lehet leállítani a Windows szolgáltatást ({0}): {1}", "Error! Unable to stop Windows service ({0}): {1}");

        /// <summary>
        /// The IIS texts follow the same scheme as the Windows service ones: {0} is the site or
        /// application pool name, and failures add {1} for the error.
        /// </summary>
        public static string IISSites => Translate("IIS webhelyek", "IIS sites");
        public static string IISSitesEnumerating => Translate("IIS webhelyek listázása", "IIS sites enumerating");
        /// <summary>
        /// Plain notices with no placeholders; the text states that IIS handling is skipped when
        /// IIS is missing.
        /// </summary>
        public static string IISNotInstalled => Translate("Az IIS nincs telepítve ezen a gépen, az IIS webhelyek kezelése kimarad", "IIS is not installed on this computer, IIS site handling is skipped");
        public static string IISNotElevated => Translate("Az IIS webhelyek kezeléséhez rendszergazdai jogosultság kell, a műveletek meghiúsulhatnak", "Administrator privileges are required to handle IIS sites, the operations may fail");
        public static string IISElevationRequired => Translate("Az IIS webhelyek kezeléséhez emelt szintű (rendszergazdai) jogosultság szükséges.", "Handling the IIS sites requires elevated (administrator) rights.");
        public static string IISQueryFailed => Translate("Hiba! Nem lehet lekérdezni az IIS webhelyeket: {0}", "Error! Unable to query IIS sites: {0}");
        public static string IISSiteNameInvalid => Translate("Érvénytelen IIS webhely név ({0})", "Invalid IIS site name ({0})");
        public static string IISSiteNotExists => Translate("IIS webhely ({0}) nem létezik", "IIS site ({0}) does not exist");
        public static string IISSitesStarting => Translate("IIS webhelyek indítása", "IIS sites starting");
        public static string IISSiteStarting => Translate("IIS webhely ({0}) indítása", "IIS site ({0}) starting");
        public static string IISSitesStarted => Translate("IIS webhelyek elindítva", "IIS sites started");
        public static string IISSiteStartFailed => Translate("Hiba! Nem lehet elindítani az IIS webhelyet ({0}): {1}", "Error! Unable to start IIS site ({0}): {1}");
        public static string IISSitesStopping => Translate("IIS webhelyek leállítása", "IIS sites stopping");
        public static string IISSiteStopping => Translate("IIS webhely ({0}) leállítása", "IIS site ({0}) stopping");
        public static string IISSitesStopped => Translate("IIS webhelyek leállítva", "IIS sites stopped");
        public static string IISSiteStopFailed => Translate("Hiba! Nem lehet leállítani az IIS webhelyet ({0}): {1}", "Error! Unable to stop IIS site ({0}): {1}");
        /// <summary>
        /// {0} is the site name and {1} the error from listing its application pools.
        /// </summary>
        public static string IISApplicationPoolsFailed => Translate("Hiba! Nem lehet listázni az IIS webhely ({0}) alkalmazáskészleteit: {1}", "Error! Unable to enumerate the application pools of IIS site ({0}): {1}");
        public static string IISApplicationPoolStarting => Translate("IIS alkalmazáskészlet ({0}) indítása", "IIS application pool ({0}) starting");
        public static string IISApplicationPoolStartFailed => Translate("Hiba! Nem lehet elindítani az IIS alkalmazáskészletet ({0}): {1}", "Error! Unable to start IIS application pool ({0}): {1}");
        public static string IISApplicationPoolStopping => Translate("IIS alkalmazáskészlet ({0}) leállítása", "IIS application pool ({0}) stopping");
        public static string IISApplicationPoolStopFailed => Translate("Hiba! Nem lehet leállítani az IIS alkalmazáskészletet ({0}): {1}", "Error! Unable to stop IIS application pool ({0}): {1}");
        /// <summary>
        /// This text is a lower-case sentence fragment with no placeholders, unlike the full
        /// sentences around it.
        /// </summary>
        public static string IISStateTimeout => Translate("az állapotváltásra várakozás túllépte a megadott időt", "waiting for the state change timed out");
        /// <summary>
        /// {0} is the appcmd argument string, placed after the literal word "appcmd" so the whole
        /// command line can be read.
        /// </summary>
        public static string IISCommandTimeout => Translate("Az IIS parancs túllépte a megadott időt: appcmd {0}", "The IIS command timed out: appcmd {0}");
        /// <summary>
        /// {0} the appcmd arguments, {1} the numeric exit code, {2} the tool's error text. For
        /// example, ("stop site X", 1, "not found") gives "The IIS command failed (appcmd stop site
        /// X) with exit code 1: not found".
        /// </summary>
        public static string IISCommandFailed => Translate("Az IIS parancs hibára futott (appcmd {0}), kilépési kód: {1}: {2}", "The IIS command failed (appcmd {0}) with exit code {1}: {2}");
        /// <summary>
        /// {0} the appcmd arguments and {1} the start error. This is for when the process cannot be
        /// launched at all, as opposed to IISCommandFailed, where it ran and returned an exit code.
        /// </summary>
        public static string IISCommandError => Translate("Az IIS parancs nem indítható (appcmd {0}): {1}", "The IIS command cannot be started (appcmd {0}): {1}");

        /// <summary>
        /// Configuration texts follow. Those ending in an exclamation mark are errors and the
        /// "Warning!" ones are warnings, and this prefix is fixed inside each string.
        /// </summary>
        public static string ConfigError => Translate("Hiba! Érvénytelen konfiguráció!", "Error! Invalid configuration!");
        /// <summary>
        /// {0} names the missing setting or path.
        /// </summary>
        public static string ConfigErrorDirectoryEmpty => Translate("Kötelező megadni: {0}!", "Directory path is mandatory: {0}!");
        public static string ConfigErrorDirectoryInvalid => Translate("Érvénytelen elérési út: '{0}'", "Invalid directory path: '{0}'");
        public static string ConfigErrorDirectoryAccess => Translate("A mappa nem létezik, vagy nem elérhető: '{0}'", "Failed to create directory: '{0}'");
        /// <summary>
        /// The range 1-32 is only written into the text. Changing the allowed range elsewhere needs
        /// a matching edit here in both languages.
        /// </summary>
        public static string ConfigErrorThreadsCount => Translate("Hiba! A ThreadsCount értéke érvénytelen (1-32 között kell lennie)!", "Error! The ThreadsCount value is invalid (must be between 1-32)!");
        public static string ConfigErrorNoPackages => Translate("Hiba! Nincsenek megadva frissítendő komponensek (Packages)!", "Error! No updateable components specified (Packages)!");
        /// <summary>
        /// {0} is the list of packages that are dropped on save, joined by the caller.
        /// </summary>
        public static string ConfigWarningPackagesNotPublished => Translate("Figyelem! A kiválasztott csatorna vagy verzió nem tartalmazza, ezért nem kerül mentésre: {0}", "Warning! Not published by the selected channel or version, so it is not saved: {0}");
        /// <summary>
        /// {0} is the list of configured packages the repository lacks. The text warns that the
        /// update will stop on them.
        /// </summary>
        public static string ConfigWarningPackagesMissingFromRepo => Translate("Figyelem! A beállításban szerepel, de a kiválasztott csatorna vagy verzió nem tartalmazza: {0}. A frissítés emiatt hibával leáll; vegye ki a kijelölésüket.", "Warning! In the configuration, but not published by the selected channel or version: {0}. The update stops with an error on these; untick them.");
        /// <summary>
        /// {0} describes the conflicting selection, one joined string covering the differing .NET
        /// versions.
        /// </summary>
        public static string ConfigErrorMixedDotNetVersions => Translate("Hiba! Egy mappába csak azonos .NET verziójú csomagok telepíthetők, a kijelöltek viszont eltérnek: {0}. Vegye ki az egyik verzió csomagjainak kijelölését.", "Error! Only packages of the same .NET version can be installed into one directory, but the selected ones differ: {0}. Untick the packages of one of the versions.");
        /// <summary>
        /// {0} the package, {1} its .NET version, {2} the version of the packages already selected.
        /// </summary>
        public static string ConfigWarningDotNetVersionRefused => Translate("Figyelem! A(z) {0} csomag .NET {1} verziójú, a kijelöltek .NET {2} verziójúak, és egy mappába csak azonos .NET verziójú csomagok telepíthetők.", "Warning! Package {0} runs on .NET {1}, the selected ones on .NET {2}, and only packages of the same .NET version can be installed into one directory.");
        /// <summary>
        /// No package name here: {0} is the package's .NET version and {1} the selected packages'
        /// version. It is meant to appear next to the package it describes.
        /// </summary>
        public static string ConfigPackageDotNetVersionBlocked => Translate("Nem jelölhető ki: .NET {0} verziójú, a kijelölt csomagok .NET {1} verziójúak.", "Cannot be ticked: runs on .NET {0}, the selected packages on .NET {1}.");
        /// <summary>
        /// Wraps a package name. For example, "Core" gives "Core (not published)".
        /// </summary>
        public static string ConfigPackageNotPublishedName => Translate("{0} (nem publikált)", "{0} (not published)");
        public static string ConfigPackagesNotPublishedGroup => Translate("Nem publikált csomagok", "Not published packages");
        /// <summary>
        /// Uses the single ellipsis character, not three dots, in both languages.
        /// </summary>
        public static string ConfigPackagesFilterCue => Translate("Szűrés megnevezésre…", "Filter by name…");
        public static string ConfigErrorChannelRequired => Translate("Hiba! A frissítési csatornát (Channel) kötelező megadni!", "Error! The update channel (Channel) is required!");
        public static string ConfigErrorVersionInvalid => Translate("Hiba! A megadott verzió (Version) érvénytelen!", "Error! The configured version (Version) is invalid!");
        /// <summary>
        /// A short label shown in place of a version when none is pinned.
        /// </summary>
        public static string VersionFollowChannel => Translate("csatorna alapján", "channel default");
        /// <summary>
        /// The same English sentence is given for both languages, so this message appears in
        /// English even when Hungarian is selected.
        /// </summary>
        public static string ConfigErrorNoRepo => Translate("No repository specified. Please set either RepoUrl or RepoConnectionString in the settings.", "No repository specified. Please set either RepoUrl or RepoConnectionString in the settings.");
        /// <summary>
        /// The "HTTP(S) source" and "SQL source" prefixes tell apart the two repository kinds that
        /// RepoUrl and RepoConnectionString configure.
        /// </summary>
        public static string ConfigErrorRepoUrlInvalid => Translate("Forrás HTTP(S) - Hibás a forrás URL!", "HTTP(S) source - The source URL is invalid!");
        public static string ConfigErrorSelfUpdateRepoUrlInvalid => Translate("Az Updater frissítő repository URL (SelfUpdateRepoUrl) érvénytelen!", "The self-update repository URL (SelfUpdateRepoUrl) is invalid!");
        public static string ConfigErrorRepoSqlRequired => Translate("Forrás SQL - A forrást kötelező megadni!", "SQL source - The source is required!");
        /// <summary>
        /// {0} is the path of the created sample file. ConfigSampleEditAndRestart follows it with
        /// the next step.
        /// </summary>
        public static string ConfigSampleCreated => Translate("Minta konfiguráció létrehozva: {0}", "Sample configuration created: {0}");
        public static string ConfigSampleEditAndRestart => Translate("Állítsa be a RepoConnectionString értékét, majd indítsa újra a programot.", "Configure RepoConnectionString, then restart the application.");
        /// <summary>
        /// {0} is the error that stopped the sample file from being created.
        /// </summary>
        public static string ConfigSampleCreateFailed => Translate("Nem sikerült létrehozni a minta konfigurációt: {0}", "Failed to create the sample configuration: {0}");

        public static string SelectTargetDirectory => Translate("Válassza ki a cél könyvtárat", "Select target directory");
        public static string StatusOk => Translate("OK", "OK");

        public static string ConfigResetCaption => Translate("Alapértelmezett értékek visszaállítása", "Restore default values");
        /// <summary>
        /// The two line feeds ("\n\n") leave a blank line between the question and the explanation
        /// in both languages. The text tells the user that the reset is saved at once and that
        /// Cancel does not undo it.
        /// </summary>
        public static string ConfigResetConfirm => Translate("Biztosan visszaállítja az összes beállítást az alapértelmezett értékekre?\n\nA frissítési forrás, a csatorna, a csomagok kijelölése, a célmappa és a Speciális fül értékei is visszaállnak. A visszaállítás azonnal mentésre kerül, a Mégse gomb nem vonja vissza.", "Do you really want to restore all settings to their default values?\n\nThe update source, the channel, the selected packages, the target directory and the values of the Advanced tab are all reset. The reset is saved at once; Cancel does not undo it.");
        /// <summary>
        /// Identical in both languages, as is StatusOk above.
        /// </summary>
        public static string TitleAdminMode => Translate("admin", "admin");
        public static string TitlePackageMode => Translate("csomag", "package");
        public static string StatusTargetDirectory => Translate("Cél mappa", "Target directory");
        public static string StatusTempDirectory => Translate("Ideiglenes mappa", "Temporary directory");

        public static string OnlineHelpUpdateFailed => Translate("A frissítés hibával ért véget.", "The update ended with an error.");
        public static string OnlineHelpOffer => Translate("Szeretné megnézni az online súgóban, hogyan hárítható el a hiba?", "Would you like to see in the online help how to fix this error?");
        /// <summary>
        /// {0} is the error from opening the help, for example an exception message.
        /// </summary>
        public static string OnlineHelpOpenFailed => Translate("A súgó nem nyitható meg: {0}", "The online help cannot be opened: {0}");

        /// <summary>
        /// Caption and button labels of the error form. ErrorFormShowDetails and
        /// ErrorFormHideDetails are the two states of one toggle.
        /// </summary>
        public static string ErrorFormCaption => Translate("Cobra Frissítő - Hiba", "Cobra Updater - Error");
        public static string ErrorFormShowDetails => Translate("Részletek megjelenítése", "Show details");
        public static string ErrorFormHideDetails => Translate("Részletek elrejtése", "Hide details");
        public static string ErrorFormYes => Translate("Igen", "Yes");
        public static string ErrorFormNo => Translate("Nem", "No");
        public static string ErrorFormClose => Translate("Bezárás", "Close");

        // Texts that the later files of the updater (settings editor, update worker, console
        // commands) use.
        public static string ConfigErrorDefaultCommandInvalid => Translate("Hiba! Érvénytelen alapértelmezett parancs (DefaultCommand): '{0}'. Lehetséges értékek: {1}", "Error! The default command (DefaultCommand) '{0}' is invalid. Possible values: {1}");
        /// <summary>
        /// Dry-run texts: the per-file lines use {0} for the file, and DryRunSummary uses {0} for
        /// the number of changed files. For example, 7 gives "Dry run: 7 files would change;
        /// nothing was changed."
        /// </summary>
        public static string DryRun => Translate("Próbafutás", "Dry run");
        public static string DryRunFileAffected => Translate("Frissülne: {0}", "Would be updated: {0}");
        public static string DryRunFileDeleted => Translate("Törlődne: {0}", "Would be deleted: {0}");
        public static string DryRunSummary => Translate("Próbafutás: {0} fájl változna, semmi sem módosult.", "Dry run: {0} files would change; nothing was changed.");
        public static string CaptionSettings => Translate("Beállítások", "Settings");
        /// <summary>
        /// Two choices for the authentication method, followed by validation and test messages.
        /// Those with {0} take the connection string error or a target description.
        /// </summary>
        public static string ConnectionStringAuthenticationSql => Translate("SQL Server hitelesítés", "SQL Server authentication");
        public static string ConnectionStringAuthenticationWindows => Translate("Windows hitelesítés", "Windows authentication");
        public static string ConnectionStringErrorInvalid => Translate("A kapcsolati karakterlánc hibás: {0}", "The connection string is invalid: {0}");
        public static string ConnectionStringErrorServerRequired => Translate("A kiszolgáló nevét kötelező megadni!", "The server name is required!");
        public static string ConnectionStringErrorUserRequired => Translate("SQL Server hitelesítéshez a felhasználó nevét kötelező megadni!", "SQL Server authentication requires a user name!");
        public static string ConnectionStringTestConnectFailed => Translate("A kapcsolódás nem sikerült: {0}", "The connection failed: {0}");
        /// <summary>
        /// Names the RepoFile table literally, and {0} identifies the database that was checked.
        /// </summary>
        public static string ConnectionStringTestNoRepository => Translate("Az adatbázisban nincs frissítési tároló (RepoFile tábla): {0}", "The database holds no update repository (RepoFile table): {0}");
        public static string ConnectionStringTestOk => Translate("A kapcsolat rendben: {0}", "The connection works: {0}");
        /// <summary>
        /// {0} is inserted inside the parentheses while the connection attempt runs.
        /// </summary>
        public static string ConnectionStringTesting => Translate("Kapcsolódás ({0})...", "Connecting ({0})...");
        /// <summary>
        /// {0} is a number of minutes. For example, 5 gives "The list closed after 5 minutes
        /// without a key press."
        /// </summary>
        public static string ListClosedTimeout => Translate("A lista {0} perc tétlenség után bezárult.", "The list closed after {0} minutes without a key press.");
        public static string ListColumnChannel => Translate("Csatorna", "Channel");
        public static string ListColumnFileDate => Translate("Fájl dátuma", "File date");
        public static string ListColumnPackage => Translate("Csomag", "Package");
        public static string ListColumnPath => Translate("Mappa", "Folder");
        public static string ListColumnProduct => Translate("Termék", "Product");
        public static string ListColumnVersion => Translate("Verzió", "Version");
        /// <summary>
        /// The answer letters differ by language: "I/N" in Hungarian and "Y/N" in English. {0} is
        /// the installation's name in quotes.
        /// </summary>
        public static string ListConfirmUpdate => Translate("Frissíti a(z) '{0}' telepítést? (I/N)", "Update the installation '{0}'? (Y/N)");
        /// <summary>
        /// {0} is the remaining time as already formatted by the caller, placed after "in" ("closes
        /// in {0}").
        /// </summary>
        public static string ListCountdown => Translate("A lista {0} múlva bezárul, ha nem nyom meg billentyűt.", "The list closes in {0} without a key press.");
        public static string ListDetailConfigFile => Translate("Beállítási fájl", "Configuration file");
        public static string ListDetailIISSites => Translate("IIS webhelyek", "IIS sites");
        public static string ListDetailLocked => Translate("Zárolva", "Locked");
        public static string ListDetailPackageNotFound => Translate("nincs telepítve", "not installed");
        public static string ListDetailPinnedVersion => Translate("Rögzített verzió", "Pinned version");
        public static string ListDetailTargetDirectory => Translate("Célmappa", "Target directory");
        public static string ListDetailUnreadable => Translate("A beállítási fájl nem olvasható.", "The configuration file cannot be read.");
        public static string ListDetailWindowsServices => Translate("Windows szolgáltatások", "Windows services");
        public static string ListDetails => Translate("Részletek", "Details");
        public static string ListFolder => Translate("Mappa", "Folder");
        /// <summary>
        /// The ListKey and MenuKey texts are lower-case action words, suited to short key hints.
        /// </summary>
        public static string ListKeyDetails => Translate("részletek", "details");
        public static string ListKeyExit => Translate("kilépés", "exit");
        public static string ListKeyLock => Translate("zárolás", "lock");
        public static string ListKeyRescan => Translate("újrakeresés", "rescan");
        public static string ListKeyUnlock => Translate("feloldás", "unlock");
        public static string ListKeyUpdate => Translate("frissítés", "update");
        /// <summary>
        /// {0} is the installation name. ListLockFailed adds {1} for the error.
        /// </summary>
        public static string ListLockCleared => Translate("A(z) '{0}' telepítés zárolása feloldva.", "The installation '{0}' is unlocked.");
        public static string ListLockFailed => Translate("A(z) '{0}' telepítés zárolása nem módosítható: {1}", "The lock of the installation '{0}' cannot be changed: {1}");
        public static string ListLockSet => Translate("A(z) '{0}' telepítés zárolva, nem frissül.", "The installation '{0}' is locked against updates.");
        public static string ListLockedNoUpdate => Translate("A(z) '{0}' telepítés zárolt, nem frissíthető.", "The installation '{0}' is locked and cannot be updated.");
        public static string ListMultiplePackages => Translate("több csomag", "several packages");
        /// <summary>
        /// {0} names what was searched for. For example, a file name fills "There is no {0} in this
        /// folder or below it."
        /// </summary>
        public static string ListNoneFound => Translate("Ebben a mappában és alatta nincs {0} fájl.", "There is no {0} in this folder or below it.");
        public static string ListOptions => Translate("Frissítési kapcsolók", "Update options");
        public static string ListPinnedVersion => Translate("rögzítve: {0}", "pinned: {0}");
        public static string ListPressAnyKey => Translate("Nyomjon meg egy billentyűt a listához való visszatéréshez.", "Press any key to return to the list.");
        /// <summary>
        /// {0} is the number of folders searched so far and {1} the number of installations found.
        /// </summary>
        public static string ListScanning => Translate("Keresés... {0} mappa, {1} telepítés", "Searching... {0} folders, {1} installations");
        public static string ListTitle => Translate("Telepítések", "Installations");
        /// <summary>
        /// {0} is the installation name and {1} the exit code. For example, ("Site", 2) gives "The
        /// update of 'Site' failed (exit code 2)."
        /// </summary>
        public static string ListUpdateFailed => Translate("A(z) '{0}' frissítése nem sikerült (kilépési kód: {1}).", "The update of '{0}' failed (exit code {1}).");
        public static string ListUpdateNotStarted => Translate("A(z) '{0}' frissítése nem indult el: {1}", "The update of '{0}' did not start: {1}");
        public static string ListUpdateSucceeded => Translate("A(z) '{0}' frissítése sikerült.", "The update of '{0}' succeeded.");
        public static string ListUpdating => Translate("A(z) '{0}' frissítése...", "Updating '{0}'...");
        public static string MenuArchivesCount => Translate("Archívumok száma", "Number of archives");
        public static string MenuCannotSave => Translate("A beállítások hibásak, nem menthetők.", "The settings have errors and cannot be saved.");
        public static string MenuChannel => Translate("Csatorna", "Channel");
        public static string MenuClosedCancelled => Translate("A beállítások mentés nélkül bezárultak.", "The settings were closed without saving.");
        public static string MenuClosedSaved => Translate("A beállítások mentve: {0}", "The settings were saved: {0}");
        /// <summary>
        /// Both timeout texts take {0} as minutes. The "AfterApply" variant says that changes
        /// applied earlier are already saved, while this one says that nothing was saved.
        /// </summary>
        public static string MenuClosedTimeout => Translate("A beállítások {0} perc tétlenség után mentés nélkül bezárultak.", "The settings closed without saving after {0} minutes without a key press.");
        public static string MenuClosedTimeoutAfterApply => Translate("A beállítások {0} perc tétlenség után bezárultak; a korábban alkalmazott módosítások mentve vannak.", "The settings closed after {0} minutes without a key press; the changes applied before are saved.");
        public static string MenuColumnFlags => Translate("Jelzők", "Flags");
        public static string MenuColumnName => Translate("Név", "Name");
        public static string MenuColumnSelected => Translate("Kiv.", "Sel.");
        public static string MenuConfigFileCreated => Translate("A beállítási fájl létrejött: {0}", "The configuration file was created: {0}");
        /// <summary>
        /// {0} is the remaining time, formatted by the caller like ListCountdown.
        /// </summary>
        public static string MenuCountdown => Translate("A menü {0} múlva mentés nélkül bezárul, ha nem nyom meg billentyűt.", "The menu closes without saving in {0} without a key press.");
        public static string MenuCurrentMark => Translate("(jelenlegi)", "(current)");
        public static string MenuCurrentValue => Translate("Jelenlegi érték", "Current value");
        public static string MenuDefaultCommand => Translate("Alapértelmezett parancs", "Default command");
        public static string MenuDefaultCommandCheckUpdate => Translate("check-update - újabb verzió keresése", "check-update - look for a newer version");
        public static string MenuDefaultCommandConfig => Translate("config - a beállítások megnyitása", "config - open the settings");
        /// <summary>
        /// {0} is the command run when none is given, for example "check-update".
        /// </summary>
        public static string MenuDefaultCommandHint => Translate("Parancs nélkül indítva a frissítő a(z) '{0}' parancsot futtatja.", "Started without a command, the updater runs '{0}'.");
        public static string MenuDefaultCommandInstallPackage => Translate("install-package - egy csomag telepítése", "install-package - install one package");
        public static string MenuDefaultCommandList => Translate("list - a telepítések listája", "list - the list of installations");
        public static string MenuDefaultCommandListHint => Translate("A lista a frissítő mappája alatti telepítéseket mutatja; ennek a beállításnak nincsenek saját frissítési beállításai.", "The list shows the installations below the updater's folder; this configuration has no update settings of its own.");
        /// <summary>
        /// The menu's default-command choices. Each starts with the literal command word, or
        /// "none"/"nincs", followed by a dash and a description.
        /// </summary>
        public static string MenuDefaultCommandNone => Translate("nincs - frissítés", "none - update");
        public static string MenuDevPackages => Translate("fejlesztői csomagok", "dev packages");
        public static string MenuDiscardChanges => Translate("Elveti a nem mentett módosításokat?", "Discard the unsaved changes?");
        public static string MenuFilter => Translate("Szűrő", "Filter");
        public static string MenuHelpLink => Translate("Súgó: {0}", "Help: {0}");
        public static string MenuKeyAccept => Translate("elfogad", "accept");
        public static string MenuKeyAll => Translate("mind", "all");
        public static string MenuKeyApply => Translate("alkalmaz", "apply");
        public static string MenuKeyBack => Translate("vissza", "back");
        public static string MenuKeyCancel => Translate("mégse", "cancel");
        public static string MenuKeyClear => Translate("töröl", "clear");
        public static string MenuKeyDefaultPreset => Translate("alapértelmezettek", "defaults");
        public static string MenuKeyDefaults => Translate("alapértékek", "restore defaults");
        public static string MenuKeyEdit => Translate("szerkeszt", "edit");
        public static string MenuKeyFilter => Translate("szűrő", "filter");
        public static string MenuKeyHelp => Translate("súgó", "help");
        public static string MenuKeyInstalledPreset => Translate("telepítettek", "installed");
        public static string MenuKeyInvert => Translate("megfordít", "invert");
        public static string MenuKeyMove => Translate("mozgat", "move");
        public static string MenuKeyNo => Translate("nem", "no");
        public static string MenuKeyNone => Translate("egyik sem", "none");
        public static string MenuKeyOk => Translate("ok", "ok");
        public static string MenuKeyPage => Translate("lap", "page");
        public static string MenuKeyScroll => Translate("lapoz", "scroll");
        public static string MenuKeySelect => Translate("kiválaszt", "select");
        public static string MenuKeyTick => Translate("jelöl", "tick");
        public static string MenuKeyYes => Translate("igen", "yes");
        public static string MenuLoadingDefaults => Translate("Nincs beállítási fájl, az alapértékek töltődnek be.", "There is no configuration file; the defaults are loaded.");
        public static string MenuLogLevel => Translate("Naplózási szint", "Log level");
        public static string MenuNewValue => Translate("Új érték", "New value");
        public static string MenuNo => Translate("nem", "no");
        public static string MenuNoPackages => Translate("Nincs megjeleníthető csomag.", "There is no package to show.");
        public static string MenuNotInteractive => Translate("A beállítások menü interaktív konzolt igényel (a bemenet és a kimenet nem lehet átirányítva).", "The settings menu needs an interactive console (input and output must not be redirected).");
        /// <summary>
        /// {0} is the lower bound and {1} the upper bound. For example, (1, 32) gives "Enter a
        /// number between 1 and 32."
        /// </summary>
        public static string MenuNumberRange => Translate("Adjon meg egy számot {0} és {1} között.", "Enter a number between {0} and {1}.");
        public static string MenuPackageModeOn => Translate("Csomag mód bekapcsolva.", "Package mode is on.");
        public static string MenuPackages => Translate("Csomagok", "Packages");
        /// <summary>
        /// Both counters take the number in {0}. MenuPackagesSelectedDotNet adds {1} for the .NET
        /// version.
        /// </summary>
        public static string MenuPackagesListed => Translate("{0} listázva", "{0} listed");
        public static string MenuPackagesSelected => Translate("{0} kiválasztva", "{0} selected");
        public static string MenuPackagesSelectedDotNet => Translate("{0} kiválasztva (.NET {1})", "{0} selected (.NET {1})");
        public static string MenuPackagesUnavailable => Translate("A csomaglista nem érhető el.", "The package list is not available.");
        /// <summary>
        /// {0} is the current page and {1} the page count, in the same order in both languages. For
        /// example, (2, 5) gives "page 2 of 5" or "2/5. oldal".
        /// </summary>
        public static string MenuPageOf => Translate("{0}/{1}. oldal", "page {0} of {1}");
        public static string MenuQuerying => Translate("A tároló lekérdezése...", "Querying the repository...");
        /// <summary>
        /// Has the same texts as MenuSqlConnection, so the two labels look the same on screen.
        /// </summary>
        public static string MenuRepoConnection => Translate("SQL kapcsolat", "SQL connection");
        public static string MenuRepoType => Translate("Forrás típusa", "Source type");
        public static string MenuRepoUrl => Translate("Tároló URL", "Repository URL");
        public static string MenuRestoring => Translate("Az alapértékek visszaállítása...", "Restoring the defaults...");
        public static string MenuSaveFailed => Translate("A mentés nem sikerült: {0}", "Saving failed: {0}");
        public static string MenuSaved => Translate("A beállítások mentve.", "The settings are saved.");
        public static string MenuSelectedOnly => Translate("csak a kiválasztottak", "selected only");
        /// <summary>
        /// {0} is the setting name, {1} the old value and {2} the new one, and the text is the same
        /// in both languages. For example, ("Threads", "4", "8") gives "Threads: 4 -&gt; 8".
        /// </summary>
        public static string MenuSettingChanged => Translate("{0}: {1} -> {2}", "{0}: {1} -> {2}");
        public static string MenuSettingNone => Translate("(nincs)", "(none)");
        public static string MenuSource => Translate("Forrás", "Source");
        public static string MenuSqlServer => Translate("Kiszolgáló", "Server");
        public static string MenuSqlAuthentication => Translate("Hitelesítés", "Authentication");
        /// <summary>
        /// The "(s)" and "(mp)" unit marks mean the timeout is entered in seconds.
        /// </summary>
        public static string MenuSqlConnectTimeout => Translate("Kapcsolódási időkorlát (mp)", "Connect timeout (s)");
        public static string MenuSqlConnection => Translate("SQL kapcsolat", "SQL connection");
        public static string MenuSqlDatabase => Translate("Adatbázis", "Database");
        public static string MenuSqlEncrypt => Translate("Titkosítás", "Encrypt");
        public static string MenuSqlPassword => Translate("Jelszó", "Password");
        public static string MenuSqlTrustServerCertificate => Translate("Tanúsítvány elfogadása", "Trust server certificate");
        public static string MenuSqlUser => Translate("Felhasználó", "User");
        public static string MenuStatus => Translate("Állapot", "Status");
        public static string MenuTabAdvanced => Translate("Speciális", "Advanced");
        public static string MenuTabGeneral => Translate("Általános", "General");
        public static string MenuTarget => Translate("Cél", "Target");
        public static string MenuTargetDirectory => Translate("Célmappa", "Target directory");
        public static string MenuTempDirectory => Translate("Letöltési mappa", "Temp directory");
        public static string MenuThreadsCount => Translate("Szálak száma", "Threads");
        public static string MenuTitle => Translate("Frissítő beállítások", "Updater settings");
        public static string MenuUnknownArgument => Translate("Ismeretlen argumentum: {0}", "Unknown argument: {0}");
        /// <summary>
        /// {0} is the updater's own version text.
        /// </summary>
        public static string MenuUpdaterVersion => Translate("Frissítő verzió: {0}", "Updater version: {0}");
        public static string MenuVersion => Translate("Verzió", "Version");
        public static string MenuWaitForQuery => Translate("Várjon, amíg a tároló lekérdezése befejeződik.", "Wait until the repository query has finished.");
        public static string MenuYes => Translate("igen", "yes");
        /// <summary>
        /// Chooses between the two texts given for a property. It is private, so only the
        /// properties in this class call it. It makes no copy and does no formatting, returning one
        /// of the two strings it was given.
        /// </summary>
        private static string Translate(string huText, string enText)
        {
            // switch on a string compares ordinally and is case-sensitive. A null mLanguage
            // matches no case label and goes to default instead of throwing.
            switch(mLanguage)
            {
                // Only the exact value "hu" chooses the Hungarian text.
                case "hu":
                    return huText;
                // The explicit "en" case returns the same text as the default branch, so it
                // changes no result.
                case "en":
                    return enText;
                // Any other code, including empty, null or a regional form such as "en-US", falls
                // back to English. Adding a third language therefore needs a new parameter and a
                // new case here, and that in turn means changing every property.
                default:
                    return enText;
            }
        }
    }
}
