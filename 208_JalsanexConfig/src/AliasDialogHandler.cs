using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Profile;

namespace Jalsanex.Config;

/// <summary>
/// Adatbázis konfigurációk párbeszédablakaival kapcsolatos segédosztály.
/// </summary>
public class AliasDialogHandler {

    /// <summary>
    /// Adatbázis-kapcsolat felépítés üzenete.
    /// </summary>
    public static string ConnectWaitLine => LocalText.ConnectWaitLine;

    /// <summary>
    /// Adatbázis-kapcsolat felépítés címe.
    /// </summary>
    public static string ConnectWaitTitle => LocalText.ConnectWaitTitle;

    /// <summary>
    /// Adatbázis-kapcsolat tesztelése nem sikerült üzenet.
    /// </summary>
    public static string MsgConnectFail => LocalText.MsgConnectFail;

    /// <summary>
    /// Adatbázis-kapcsolat tesztelése sikerült üzenet.
    /// </summary>
    public static string MsgConnectSuccess => LocalText.MsgConnectSuccess;

    /// <summary>
    /// Felvett azonosító, a mentett alias azonosítója.
    /// </summary>
    public Guid Id { get; private set; }

    /// <summary>
    /// Konstruktor.
    /// </summary>
    public AliasDialogHandler() {
        // Guid.Empty means no entry has been saved or selected yet; every public entry point
        // resets or sets it before the dialog runs.
        this.Id = Guid.Empty;
    }

    /// <summary>
    /// Új kapcsolat felvétele a szerkesztő dialógussal.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <returns>A párbeszéd eredménye.</returns>
    public RecResults InvokeDialog(
            IWin32Window owner,
            bool oneUserEnabled = false,
            bool foreignLicenseEnabled = false,
            bool useLicenseAliases = false,
            bool aliasEnabled = true,
            bool catalogEnabled = true,
            bool activeEnabled = true,
            bool showOnlyManualAlias = false) {
        // Reset first so a previous run's Id never leaks into a new-entry dialog that gets
        // cancelled.
        this.Id = Guid.Empty;
        return this.InvokeDialogPrivate(owner,
            oneUserEnabled,
            foreignLicenseEnabled,
            useLicenseAliases,
            aliasEnabled,
            catalogEnabled,
            activeEnabled,
            showOnlyManualAlias);
    }

    /// <summary>
    /// Meglévő kapcsolat szerkesztése a szerkesztő dialógussal.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <param name="id">A szerkesztett kapcsolat azonosítója.</param>
    /// <returns>A párbeszéd eredménye.</returns>
    public RecResults InvokeDialog(
            IWin32Window owner,
            Guid id,
            bool oneUserEnabled = false,
            bool foreignLicenseEnabled = false,
            bool useLicenseAliases = false,
            bool aliasEnabled = true,
            bool catalogEnabled = true,
            bool activeEnabled = true,
            bool showOnlyManualAlias = false) {
        // The dialog receives this Id, so it must be set before InvokeDialogPrivate builds the
        // dialog.
        this.Id = id;
        return this.InvokeDialogPrivate(owner,
            oneUserEnabled,
            foreignLicenseEnabled,
            useLicenseAliases,
            aliasEnabled,
            catalogEnabled,
            activeEnabled,
            showOnlyManualAlias);
    }

    /// <summary>
    /// A szerkesztő dialógus megnyitása.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <returns>A párbeszéd eredménye.</returns>
    private RecResults InvokeDialogPrivate(
            IWin32Window owner,
            bool oneUserEnabled,
            bool foreignLicenseEnabled,
            bool useLicenseAliases = false,
            bool aliasEnabled = true,
            bool catalogEnabled = true,
            bool activeEnabled = true,
            bool showOnlyManualAlias = false) {
        // Creating a new entry (Id still empty) is refused when aliases are read-only, but editing
        // an existing one still opens the dialog.
        if (AppConfig.ReadOnlyAliases && this.Id == Guid.Empty) {
            CMessageBox.NoRights(owner, (string)null);
            return RecResults.Aborted;
        }
        using (var dialog = new AliasDialogCX(this.Id,
            oneUserEnabled,
            foreignLicenseEnabled,
            useLicenseAliases,
            aliasEnabled,
            catalogEnabled,
            activeEnabled)) {
            // Set after construction because it is not a constructor parameter; it must be in
            // place before the dialog is shown.
            dialog.ShowOnlyManualAlias = showOnlyManualAlias;
            return this.ShowDialog(dialog, owner);
        }

    }

    /// <summary>
    /// The name of the alias that the name-keyed dialog saved.
    /// </summary>
    public string Name { get; private set; }

    /// <summary>
    /// The older alias dialog (AliasCXDialog) over AppConfig.Aliases, keyed by the alias' name as AliasCXBrowser
    /// opens it; a null or empty name opens a new alias.
    /// </summary>
    public RecResults InvokeDialog(IWin32Window owner, string name) {
        this.Name = name;
        using (var dialog = new AliasCXDialog(name)) {
            var dialogResult = ((CXBaseForm)dialog).SafeShowDialog(owner);
            if (dialogResult == DialogResult.OK) {
                this.Name = dialog.Id;
                return RecResults.Success;
            }
            return dialogResult == DialogResult.Abort ? RecResults.Aborted : RecResults.Cancelled;
        }
    }

    /// <summary>
    /// Fájlból importál egy kapcsolatot.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <param name="useLicenseAliases">Licenc-kapcsolatok kezelése.</param>
    /// <param name="fileName">Előre beállított fájlnév.</param>
    /// <returns>Az importálás eredménye.</returns>
    public RecResults InvokeImportDialog(
            IWin32Window owner,
            bool useLicenseAliases = false,
            string fileName = null) {
        this.Id = Guid.Empty;
        // Import always creates entries, so it is refused outright when aliases are read-only,
        // regardless of Id.
        if (AppConfig.ReadOnlyAliases) {
            CMessageBox.NoRights(owner, (string)null);
            return RecResults.Aborted;
        }
        // Import always starts from an empty Id and enables the first flag; the license setting
        // comes from the application configuration, not from the caller.
        using (var dialog = new AliasDialogCX(Guid.Empty,
            true,
            AppConfig.ForeignLicenseEnabled,
            useLicenseAliases,
            true,
            true,
            true)) {
            dialog.ShowOnlyFileAlias = true;
            dialog.FileAliasMode = FileAliasMode.Import;
            // A null file name is passed through as is, leaving the choice of file to the dialog.
            dialog.FileName = fileName;
            return this.ShowDialog(dialog, owner);
        }
    }

    /// <summary>
    /// Fájlba exportál egy vagy több kapcsolatot.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <param name="selectedIds">A listában kijelölt kapcsolatok.</param>
    /// <param name="useLicenseAliases">Licenc-kapcsolatok kezelése.</param>
    /// <returns>Az exportálás eredménye.</returns>
    public RecResults InvokeExportDialog(
            IWin32Window owner,
            IEnumerable<Guid> selectedIds,
            bool useLicenseAliases = false) {
        // Export has no read-only check because it does not change the stored list; Id stays empty
        // unless the dialog reports OK.
        this.Id = Guid.Empty;
        using (var dialog = new AliasDialogCX(Guid.Empty,
            false,
            false,
            useLicenseAliases,
            aliasEnabled: true,
            catalogEnabled: true,
            activeEnabled: true)) {
            dialog.ShowOnlyFileAlias = true;
            dialog.FileAliasMode = FileAliasMode.Export;
            // The selected ids are handed over without being copied, so the sequence is enumerated
            // only when the dialog reads it.
            dialog.ExportIds = selectedIds;
            return this.ShowDialog(dialog, owner);
        }
    }

    /// <summary>
    /// A dialógus futtatása és eredményének kezelése (az Id beállítása, ha sikerült).
    /// </summary>
    /// <param name="dialog">A megnyitott dialógus.</param>
    /// <param name="owner">Tulajdonos ablak.</param>
    /// <returns>A párbeszéd eredménye.</returns>
    private RecResults ShowDialog(AliasDialogCX dialog, IWin32Window owner) {
        // Any result other than OK or Abort, for example closing the window, is reported as
        // Cancel.
        var result = RecResults.Cancelled;
        var dialogResult = ((CXBaseForm)dialog).SafeShowDialog(owner);
        if (dialogResult == DialogResult.OK) {
            // Id is taken from the dialog only on OK, so after Cancel or Abort it keeps the value
            // set by the caller.
            this.Id = dialog.Id;
            result = RecResults.Success;
        } else if (dialogResult == DialogResult.Abort) {
            result = RecResults.Aborted;
        }
        return result;
    }

    /// <summary>
    /// A kapcsolat-konfiguráció kiírása. Ha a fájlt közben egy másik program módosította,
    /// vagy a mentés más okból nem sikerült, figyelmeztető üzenetet ad.
    /// </summary>
    /// <param name="owner">Tulajdonos ablak.</param>
    public static void PersistAliases(IWin32Window owner) {
        // Errors are turned into warnings and never rethrown, so callers cannot tell whether the
        // save succeeded.
        try {
            AppConfig.SaveAliasConfig();
        } catch (AppConfig.AliasConfigChangedException aliasConfigChangedException) {
            CMessageBox.Warning(owner,
                "A változás nem került a kapcsolatok fájljába, mert azt közben egy másik program " +
                "(például egy másik felhasználó ugyanezen a gépen) módosította. Zárja be és indítsa újra " +
                "a programot, majd ismételje meg a módosítást.",
                AppConfig.AliasConfigFile + ": " + aliasConfigChangedException.Message);
        } catch (Exception exception) {
            // Any other failure leaves the change only in memory; the message names the file so
            // the user knows which one was not written.
            CMessageBox.Warning(owner,
                "A kapcsolatok mentése nem sikerült, a változás egyelőre csak ebben a programban él. " +
                "Amíg nincs a fájlban, a fájlból dolgozó programok (pl. az MCP Gateway) nem látják, és ha a " +
                "kilépéskori mentés is elbukik, elvész.",
                AppConfig.AliasConfigFile + ": " + exception.Message);
        }
    }
}
