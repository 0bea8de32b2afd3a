/*
 * Registers the PriteRix menu entries with the navigator host. Each nested NavigatorPlugin
 * subclass reports a fixed GUID and, in its constructor, adds one or two NavigatorPluginCommand
 * objects tagged with that GUID. Every command except the root one sets Path to "PriteRixPlugin",
 * which is the Name of ARootMenuParamCommand, so they are placed under the node that the root
 * command defines. The simple commands open a browser, form or dialog. The import, ledger export
 * and acquittance commands ask a Yes/No question, run a long operation behind a WaitBox, and turn
 * the operation's result enum into a message box.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Plugin;
using Jalsanex.Context;
using Jalsanex.Context.UI;
using Jalsanex.Db;
using Jalsanex.PriteRix.Acquittance.Library;
using Jalsanex.PriteRix.LedgerExport.Library;
// using Jalsanex.Priterix.Import.InvoiceKernel.Service; // (a namespace of an older version that no part declares; nothing here needs it)
using Jalsanex.Priterix.Import.Library;
using Globals = RalbeRio.Data.Globals;

namespace Jalsanex.PriteRix
{
    /// <summary>
    /// Serves only as a container: it has no members of its own, and the nested plugin and command
    /// types share no state with one another.
    /// </summary>
    public class NavigatorPlugins
    {
        #region Port 1
        public class ARootMenuNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "1. (kötelező) PriteRix főmenü";
            /// <summary>
            /// Reads the shared constant from Locals, so other code can find this plugin by
            /// Locals.RootMenuGuid; the command's own Guid is a separate fixed value.
            /// </summary>
            public override Guid GUID { get => Locals.RootMenuGuid; }

            public ARootMenuNavigatorPlugin()
            {
                // The plugin's GUID goes to the command's base constructor, tying the command to
                // this plugin; every plugin below passes its GUID the same way.
                Commands.Add(new ARootMenuParamCommand(GUID));
            }

        }

        internal class ARootMenuParamCommand : NavigatorPluginCommand
        {
            /// <summary>
            /// An expression-bodied property builds a new Guid on each read, but the value is
            /// always the same, which is what keeps the command's identity stable.
            /// </summary>
            public override Guid Guid => new Guid("{805F9304-3441-4E48-9388-EA43CEB9F6CF}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            /// <summary>
            /// An empty Path places this command directly in the Root menu, and its Name is the
            /// Path that every other command in this file uses.
            /// </summary>
            public override string Path => "";
            public override string Name => "PriteRixPlugin";
            public override string Text => "PriteRix Főmenü";

            public ARootMenuParamCommand(Guid pluginGuid) : base(pluginGuid) { }

            /// <summary>
            /// Has an empty body, so choosing this entry does nothing; the command exists only to
            /// provide the parent node.
            /// </summary>
            public override void ExecuteCommand()
            {
            }
        }
        #endregion
        #region Port 2
        /// <summary>
        /// PriteRix számlák belépési pont
        /// </summary>
        public class PriteRixAccountBrowserNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "Importált CORE számlaforgalom";
            public override Guid GUID { get => Locals.PriteRixAccountBrowserGuid; }
            public PriteRixAccountBrowserNavigatorPlugin()
            {
                Commands.Add(new PriteRixAccountBrowserParamCommand(GUID));
            }
        }

        internal class PriteRixAccountBrowserParamCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{51A797F0-1CC6-4CF1-BF53-BE8D0DCC2FB6}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "PriteRixAccountBrowserParam";
            public override string Text => "Importált CORE számlaforgalom";

            public PriteRixAccountBrowserParamCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // Each invocation builds a new settings object and a new browser and shows it
                // through SafeShow, so no browser instance is kept by this command.
                new PriteRixPostingTransactionCXBrowser((new PriteRixPostingTransactionBrowserSettings())).SafeShow();
            }
        }
        #endregion
        #region Port 3
        /// <summary>
        /// PriteRix számlák belépési pont
        /// </summary>
        public class PriteRixAccountImportNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "CORE számlaforgalom import";
            public override Guid GUID { get => Locals.PriteRixAccountImportGuid; }
            public PriteRixAccountImportNavigatorPlugin()
            {
                Commands.Add(new PriteRixAccountImportParamCommand(GUID));
            }
        }

        internal class PriteRixAccountImportParamCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{122D5719-6E95-48D2-9727-4C3DBEFBE994}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "AccountImportParam";
            public override string Text => "CORE számlaforgalom import";

            public PriteRixAccountImportParamCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // owner stays null for the whole method, so none of the message boxes below is
                // tied to an owner window.
                IWin32Window owner = null;
                // The date in the question is the earlier of today and the booking date: with the
                // booking date three days before today, the booking date is shown; with a booking
                // date after today, today is shown. Any answer other than Yes, including closing
                // the box, returns before anything is set up. Button2 (No) is the default.
                if (CMessageBox.Show(owner,
                        message: string.Format(LocalText.MsgQueAccountCacheStart, (DateTime.Today >= Globals.CurrentBookingDate.NativeValue.Date ? Globals.CurrentBookingDate.NativeValue.Date : DateTime.Today)),
                        caption: CMessageBox.CapConfirmation,
                        buttons: MessageBoxButtons.YesNo,
                        icon: MessageBoxIcon.Question,
                        defaultButton: MessageBoxDefaultButton.Button2,
                        helpfilepath: string.Empty
                        ) != DialogResult.Yes) return;
                try
                {
                    // Logging is given a new FileLoggerSettings object before its fields are set,
                    // so the logger below writes start/stop entries at Information level, in
                    // UTF-8, with auto flush, to the file GetAccountCacherLibraryLog names.
                    var cfg = new AcquittanceSettings();
                    cfg.Logging = new FileLoggerSettings();
                    cfg.Logging.AddStartStopEntry = BoolType.Yes;
                    cfg.Logging.Level = LogLevel.Information;
                    cfg.Logging.FileName = cfg.GetAccountCacherLibraryLog();
                    cfg.Logging.CodePage = Encoding.UTF8.CodePage;
                    cfg.Logging.AutoFlush = BoolType.Yes;
                    var log = new FileLogger(cfg.Logging);
                    // Starts as Unknown, which has no case in the switch below, so if it is still
                    // Unknown after the work, the command ends without a message.
                    AccountCacher.Result result = AccountCacher.Result.Unknown;
                    // The connection is disposed when this block ends, which happens after the
                    // WaitBox is stopped and before the result is reported.
                    using (var cn = ConnectionManager.GetSqlConnection())
                    {
                        
                        AccountCacher ac = new AccountCacher(cfg, log);
                        // StepBackDays is set only when the booking date lies before today, to the
                        // day difference of two midnight dates: a booking date three days back
                        // gives 3. When the booking date is today or later, the property is left
                        // as AccountCacher sets it.
                        if (DateTime.Today > Globals.CurrentBookingDate.NativeValue.Date)
                        {
                            ac.StepBackDays = (DateTime.Today - Globals.CurrentBookingDate.NativeValue.Date).TotalDays;
                        }
                        // The WaitBox is started before the inner try and stopped in its finally,
                        // so it closes even when Perform throws; the exception then reaches the
                        // outer catch.
                        var w = new WaitBox();
                        w.Line = WaitBox.WaitMsgProcess;
                        w.Start(WaitBox.WaitCapProcess, true);

                        try
                        {
                            // Perform receives the connection, the WaitBox and two null arguments;
                            // its result decides whether acquittance runs next.
                            result = ac.Perform(cn, null, w, null);
                            w.Line = "Számlák összepontozása";
                            // Acquittance runs only after a successful cache and starts from
                            // ac.CashStartedAt. Because result is passed by ref, the generator can
                            // replace it, and the switch below then reports the generator's
                            // outcome instead of the cacher's.
                            if (result == AccountCacher.Result.Success)
                            {
                                FinanceAcquittanceGenerator financeAcquittanceGenerator = new FinanceAcquittanceGenerator(ac.CashStartedAt, log);
                                int success = financeAcquittanceGenerator.Perform(w, ref result);
                            }
                        }
                        finally
                        {
                            w.Stop();
                        }
                    }
                    // Five outcomes produce a message. Any other value, such as Unknown, ends the
                    // command silently.
                    switch (result)
                    {
                        case AccountCacher.Result.Success:
                            CMessageBox.Success(owner);
                            break;
                        case AccountCacher.Result.LockedByActiveSentence:
                            CMessageBox.Warning(owner, LocalText.MsgWarLedgerExportLocked);
                            break;
                        case AccountCacher.Result.MissingSettings:
                            CMessageBox.Warning(owner, LocalText.MsgErrMissingSettings);
                            break;
                        case AccountCacher.Result.CoreIsOffLine:
                            CMessageBox.Warning(owner, LocalText.MsgWarCoreIsOffline);
                            break;
                        case AccountCacher.Result.Error:
                            // Error gets a fixed text that points the user to the log, not details
                            // read from it.
                            CMessageBox.Failed(owner, "Részletek a hibanaplóban! (AccountCacherLibrary.log)");
                            break;
                    }
                }
                catch (Exception error)
                {
                    // Any exception from settings, logger, connection or the work is shown as a
                    // warning box and goes no further than this method.
                    CMessageBox.Warning(owner, error);
                }
            }
        }
        #endregion
        #region Port 4
        /// <summary>
        /// Számlaimport központi beállítások
        /// </summary>
        public class ImportGeneralSettingsNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "Számlaimport központi beállítások";
            /// <summary>
            /// Unlike the other plugins here, this GUID comes from ImportSettings.PluginParamGuid,
            /// not from Locals.
            /// </summary>
            public override Guid GUID { get => ImportSettings.PluginParamGuid; }
            public ImportGeneralSettingsNavigatorPlugin()
            {
                Commands.Add(new ImportGeneralSettingsParamCommand(GUID));
            }

        }

        internal class ImportGeneralSettingsParamCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{4DE9BBFB-09F9-4798-9FF7-BD0200C54327}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "ImportGeneralSettingsParam";
            public override string Text => "Számlaimport központi beállítások";

            public ImportGeneralSettingsParamCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // The dialog is shown modally through SafeShowDialog and disposed by the using
                // block once it closes.
                using (var dlg = new ImportGeneralSettingsCXDialog())
                {
                    dlg.SafeShowDialog();
                }

            }
        }

        #endregion
        #region Port 5
        /// <summary>
        /// Számla importálás
        /// </summary>
        public class InvoiceImportNavigatorPlugin : NavigatorPlugin
        {
            /// <summary>
            /// The GUID is copied into a field when the plugin is constructed, and GUID returns
            /// that field, so its value equals Locals.InvoiceImportGuid.
            /// </summary>
            private Guid mGUID = Locals.InvoiceImportGuid;
            public override string Name => "Számla importálás";
            public override Guid GUID { get => mGUID; }

            public InvoiceImportNavigatorPlugin()
            {
                Commands.Add(new InvoiceImportParamCommand(GUID));
            }

        }

        internal class InvoiceImportParamCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{7D7F1A21-140B-4C7F-B37F-38C43A9AA344}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "InvoiceImportParam";
            public override string Text => "Számla importálás";

            public InvoiceImportParamCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // A new form is created on each invocation and shown through SafeShow; the command
                // keeps no reference to it.
                new ImportManagerForm().SafeShow();
            }
        }
        #endregion
        #region Port 6
        /// <summary>
        /// Feladási napló
        /// </summary>
        public class LedgerExportNavigatorPlugin : NavigatorPlugin
        {
            private Guid mGUID = Locals.LedgerExportGuid;
            public override string Name => "LedgerExport";
            public override Guid GUID { get => mGUID; }

            /// <summary>
            /// Adds two commands, the browser and the export action, both tagged with this plugin's
            /// GUID, in this order.
            /// </summary>
            public LedgerExportNavigatorPlugin()
            {
                Commands.Add(new LedgerExportBrowserCommand(GUID));
                Commands.Add(new LedgerExportCommand(GUID));
            }

        }
        internal class LedgerExportBrowserCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{CF268A2F-4A8A-44C5-BF8E-119B131A7608}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "LedgerExportBrowser";
            public override string Text => "Feladási napló";

            public LedgerExportBrowserCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // A new settings object and browser are created on each invocation, in the same
                // way as the account browser command.
                new LedgerExportCXBrowser((new LedgerExportBrowserSettings())).SafeShow();
            }
        }

        internal class LedgerExportCommand : NavigatorPluginCommand
        {
            /// <summary>
            /// DebugMode starts false, is set to false again in the constructor, and is passed to
            /// the LedgerExporter constructor on every run.
            /// </summary>
            private bool mDebugMode = false;
            public override Guid Guid => new Guid("{6C6AC96A-BCB3-4B75-898D-A6FC63717000}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "LedgerExport";
            public override string Text => "Főkönyvi feladás";
            public bool DebugMode { get => mDebugMode; set => mDebugMode = value; }

            public LedgerExportCommand(Guid pluginGuid) : base(pluginGuid) { mDebugMode = false; }

            public override void ExecuteCommand()
            {
                IWin32Window owner = null;
                // The same confirmation pattern as the import command, but with a fixed question
                // and no date; anything but Yes returns at once.
                if (CMessageBox.Show(owner,
                        message: LocalText.MsgQueLedgerExportStart,
                        caption: CMessageBox.CapConfirmation,
                        buttons: MessageBoxButtons.YesNo,
                        icon: MessageBoxIcon.Question,
                        defaultButton: MessageBoxDefaultButton.Button2,
                        helpfilepath: string.Empty
                        ) != DialogResult.Yes) return;
                try
                {
                    // Unlike the acquittance commands, this keeps the Logging object of
                    // ManagerSettings and only turns off start/stop entries and raises the level
                    // to Error, so the log text read back later holds error entries only.
                    ManagerSettings cfg = new ManagerSettings();
                    cfg.Logging.AddStartStopEntry = BoolType.No;
                    cfg.Logging.Level = LogLevel.Error;
                    FileLogger log = new FileLogger(cfg.Logging);
                    LedgerExporter.Result result = LedgerExporter.Result.Success;
                    string message;
                    using (var cn = ConnectionManager.GetSqlConnection())
                    {
                        // A new exporter is built for each run from the settings, the logger and
                        // the current DebugMode.
                        LedgerExporter ce = new LedgerExporter(cfg, log, DebugMode);
                        var w = new WaitBox();
                        w.Line = WaitBox.WaitMsgProcess;
                        // As in the import command, the finally below stops the WaitBox even when
                        // PerformLedgerExport throws.
                        w.Start(WaitBox.WaitCapProcess, true);
                        try
                        {
                            result = ce.PerformLedgerExport(cn, null, w, null);
                        }
                        finally
                        {
                            w.Stop();
                        }
                    }
                    // The log text is read after the connection is closed. Trimmed, it becomes the
                    // detail for the CoreIsOffline and Failed cases.
                    message = log.GetLogText();
                    switch (result)
                    {
                        case LedgerExporter.Result.Success:
                            CMessageBox.Success(owner);
                            break;
                        case LedgerExporter.Result.LockedByActiveSentence:
                            CMessageBox.Warning(owner, LocalText.MsgWarLedgerExportLocked);
                            break;
                        case LedgerExporter.Result.LedgerExportMissing:
                            CMessageBox.Warning(owner, LocalText.MsgErrMissingSettings);
                            break;
                        case LedgerExporter.Result.CoreIsOffline:
                            CMessageBox.Warning(owner, LocalText.MsgWarCoreIsOffline, message.Trim());
                            break;
                        case LedgerExporter.Result.ExportOverlapsDealRange:
                            CMessageBox.Warning(owner, LocalText.MsgWarLedgerExportDealRange);
                            break;
                        case LedgerExporter.Result.Failed:
                            CMessageBox.Failed(owner, message.Trim());
                            break;
                        // NothingToDo has an empty case, so the command ends without any message.
                        case LedgerExporter.Result.NothingToDo:
                            break;
                    }
                }
                catch (Exception error)
                {
                    CMessageBox.Warning(owner, error);
                }
            }
        }
        #endregion
        #region Port 7
        /// <summary>
        /// Bejövő számlák összepontozása
        /// </summary>
        public class FinanceReceivableAcquittanceNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "Számla összepontozás";
            /// <summary>
            /// Returns the shared Locals constant; this plugin adds a single command.
            /// </summary>
            public override Guid GUID { get => Locals.FinanceReceivableAcquittanceGuid; }
            public FinanceReceivableAcquittanceNavigatorPlugin()
            {
                Commands.Add(new FinanceReceivableAcquittanceCommand(GUID));
            }
        }
        internal class FinanceReceivableAcquittanceCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{AE667BA6-9512-4138-8909-5010F9EFDED7}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "FinanceReceivableAcquittance";
            public override string Text => "Számla összepontozás";

            public FinanceReceivableAcquittanceCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                IWin32Window owner = null;
                // The booking date with its time removed. It is shown in the question and passed
                // to the generator constructor, where the import command passes ac.CashStartedAt
                // instead.
                DateTime ayear = Globals.CurrentBookingDate.NativeValue.Date;
                if (CMessageBox.Show(owner,
                        message: string.Format(LocalText.MsgQueFinanceAcquittanceGenerator, ayear),
                        caption: CMessageBox.CapConfirmation,
                        buttons: MessageBoxButtons.YesNo,
                        icon: MessageBoxIcon.Question,
                        defaultButton: MessageBoxDefaultButton.Button2,
                        helpfilepath: string.Empty
                        ) != DialogResult.Yes) return;
                try
                {

                    // Sets up logging as the import command does, except that start/stop entries
                    // are off; both commands name the log file through GetAccountCacherLibraryLog.
                    var cfg = new AcquittanceSettings();
                    cfg.Logging = new FileLoggerSettings();
                    cfg.Logging.AddStartStopEntry = BoolType.No;
                    cfg.Logging.Level = LogLevel.Information;
                    cfg.Logging.FileName = cfg.GetAccountCacherLibraryLog();
                    cfg.Logging.CodePage = Encoding.UTF8.CodePage;
                    cfg.Logging.AutoFlush = BoolType.Yes;
                    var log = new FileLogger(cfg.Logging);
                    int success = 0;
                    // Here the WaitBox is started outside the try and no connection is opened;
                    // result starts as Unknown and only Perform, through ref, can change it.
                    var w = new WaitBox();
                    w.Line = WaitBox.WaitMsgProcess;
                    w.Start(WaitBox.WaitCapProcess, true);
                    AccountCacher.Result result = AccountCacher.Result.Unknown;
                    try
                    {
                        w.Line = LocalText.FinanceAcquittanceGeneration;
                        FinanceAcquittanceGenerator financeAcquittanceGenerator = new FinanceAcquittanceGenerator(ayear, log);
                        // Perform returns the number of invoices acquitted and writes its outcome
                        // into result.
                        success = financeAcquittanceGenerator.Perform(w, ref result);
                    }
                    finally
                    {
                        w.Stop();
                    }
                    // If result stays Unknown, or is LockedByActiveSentence, no case matches and
                    // nothing is shown.
                    switch (result)
                    {
                        case AccountCacher.Result.Success:
                            // A positive count is put in front of a fixed text, so 5 gives a
                            // message beginning "5 db"; zero or a negative count gives a separate
                            // fixed text.
                            CMessageBox.Success(owner, (success > 0 ? (success.ToString() + " db számla összepontozása sikeresen végrehajtva.") : "Nincs összepontozható importált számlaforgalom."));
                            break;
                        case AccountCacher.Result.MissingSettings:
                            CMessageBox.Warning(owner, LocalText.MsgErrMissingSettings);
                            break;
                        // CoreIsOffLine and Error are reported briefly in this command;
                        // details are in the log.
                        case AccountCacher.Result.CoreIsOffLine:
                            CMessageBox.Warning(owner, LocalText.MsgWarCoreIsOffline);
                            break;
                        case AccountCacher.Result.Error:
                            CMessageBox.Failed(owner, "Részletek a hibanaplóban! (AccountCacherLibrary.log)");
                            break;
                    }

                }
                catch (Exception error)
                {
                    // As in the other long-running commands, an exception is shown as a warning
                    // box and goes no further than this method.
                    CMessageBox.Warning(owner, error);
                }
            }
        }
        #endregion
        #region Port 8
        /// <summary>
        /// Feladandó vegyes tételek kezelése
        /// </summary>
        public class FinanceMixedOutputFormatManagerNavigatorPlugin : NavigatorPlugin
        {
            public override string Name => "Feladandó vegyes tételek kezelése";
            /// <summary>
            /// Returns the shared Locals constant; the command below uses the same string for Name
            /// and Text.
            /// </summary>
            public override Guid GUID { get => Locals.FinanceMixedOutputFormatManagerGuid; }
            public FinanceMixedOutputFormatManagerNavigatorPlugin()
            {
                Commands.Add(new FinanceMixedOutputFormatManagerFormCommand(GUID));
            }
        }
        internal class FinanceMixedOutputFormatManagerFormCommand : NavigatorPluginCommand
        {
            public override Guid Guid => new Guid("{372C9176-C8AE-4696-BA9C-19BCB6A9617D}");
            public override NavigatorPlugin.PluggableMenu Menu => NavigatorPlugin.PluggableMenu.Root;
            public override string Path => "PriteRixPlugin";
            public override string Name => "Feladandó vegyes tételek kezelése";
            public override string Text => "Feladandó vegyes tételek kezelése";
            public FinanceMixedOutputFormatManagerFormCommand(Guid pluginGuid) : base(pluginGuid) { }

            public override void ExecuteCommand()
            {
                // A new form is created on each invocation and shown through SafeShow, in the same
                // way as the invoice import command.
                new FinanceMixedOutputFormatManagerForm().SafeShow();
            }
        }
        #endregion
    }
}
