/*
 * Lets the user pick an invoice book, loads that book's import settings into settingsDataSet,
 * checks them, and drives an ImportManager through the start, stop, pause, continue, restart and
 * exit buttons. The settings are XML stored in the selected lookup row's Value column, and they
 * are copied into the bound Directories, Logging and Printing tables on every selection. After
 * construction, the status behind the button states changes only in the ImportManager event
 * handlers. Restart and exit work in two steps: a flag is set and the watcher is stopped, and the
 * Stopped handler then reads the flag to start again or to dispose and close. While the import is
 * not stopped, closing is refused unless exit was requested.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Priterix.Import.Library;
using DevExpress.XtraEditors;

namespace Jalsanex.PriteRix
{
    public partial class ImportManagerForm : XBaseForm
    {
        /// <summary>
        /// Null until SafeLoad creates it; every button handler and event handler uses it.
        /// </summary>
        private ImportManager mImportManager;
        /// <summary>
        /// Set by Restart_Click and read by the Stopped handler, which then starts again instead of
        /// showing Stopped; the Started handler clears it.
        /// </summary>
        private bool mRestart;
        /// <summary>
        /// Set by Exit_Click. It makes the Stopped handler dispose the manager and close the form,
        /// and it lets FormClosing through while the import is still running. It is never cleared.
        /// </summary>
        private bool mExit;

        private ImportManager.ImportManagerStatus importManagerStatus;
        /// <summary>
        /// Assign through this property, not the backing field, so the button states are refreshed
        /// on each change.
        /// </summary>
        private ImportManager.ImportManagerStatus mImportStatus
        {
            get => importManagerStatus;
            set
            {
                importManagerStatus = value;
        
                ChangeContextMenuState();
            }
        }

        public ImportManagerForm()
        {
            InitializeComponent();
            SetConnection();
            startButton.Text = LocalText.ContextMenuStart;
            startButton.Click += Start_Click;
            
            stopButton.Text = LocalText.ContextMenuStop;
            stopButton.Click += Stop_Click;
            
            pauseButton.Text = LocalText.ContextMenuPause;
            pauseButton.Click += Pause_Click;
            
            continueButton.Text = LocalText.ContextMenuContinue;
            continueButton.Click += Continue_Click;
            
            restartButton.Text = LocalText.ContextMenuRestart;
            restartButton.Click += Restart_Click;
            
            exitButton.Text = LocalText.ContextMenuExit;
            exitButton.Click += Exit_Click;

            CloseBox = false;

            // Goes through the setter, so at first only the start button is enabled.
            mImportStatus = ImportManager.ImportManagerStatus.Stopped;
        }

        protected override void SafeLoad()
        {
            mImportManager = new ImportManager();
            mImportManager.ImportStarted += mImportManager_ImportStarted;
            mImportManager.ImportStopped += mImportManager_ImportStopped;
            mImportManager.ImportContinued += mImportManager_ImportContinued;
            mImportManager.ImportPaused += mImportManager_ImportPaused;
            // A settings change reported while running is turned into a restart by
            // mImportManager_ImportConfigChanged.
            mImportManager.ImportChanged += mImportManager_ImportConfigChanged;
        }

        /// <summary>
        /// A status value outside these three cases leaves the buttons as they are. Restart is
        /// allowed both while started and while paused.
        /// </summary>
        private void ChangeContextMenuState()
        {
            switch (mImportStatus)
            {
                case ImportManager.ImportManagerStatus.Stopped:
                    startButton.Enabled = true;
                    stopButton.Enabled = false;
                    pauseButton.Enabled = false;
                    continueButton.Enabled = false;
                    restartButton.Enabled = false;
                    break;
                case ImportManager.ImportManagerStatus.Started:
                    startButton.Enabled = false;
                    stopButton.Enabled = true;
                    pauseButton.Enabled = true;
                    continueButton.Enabled = false;
                    restartButton.Enabled = true;
                    break;
                case ImportManager.ImportManagerStatus.Paused:
                    startButton.Enabled = false;
                    stopButton.Enabled = true;
                    pauseButton.Enabled = false;
                    continueButton.Enabled = true;
                    restartButton.Enabled = true;
                    break;
            }
        }

        private void Start_Click(object sender, EventArgs e)
        {
            try
            {
                ValidateValues();
                // Validation has already confirmed that Logging row 0 exists and that its
                // directory exists.
                PriterixLogger.Logger.LogPath = settingsDataSet.Logging[0].LogPath;

                invoiceFileLookUpEdit.Enabled = false;
                // Passes the whole settings set, whose tables hold only the rows copied from the
                // selected book.
                mImportManager.StartWathcer(settingsDataSet);
            }
            catch (InvalidValueException exc)
            {
                CMessageBox.Warning(this, exc);
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
            finally
            {
                // A start that failed leaves the status Stopped, so another book can be picked.
                invoiceFileLookUpEdit.Enabled = mImportStatus == ImportManager.ImportManagerStatus.Stopped;
            }
        }

        /// <summary>
        /// Only row 0 of each table is checked, and the first failed check throws. Each row count
        /// is tested before row 0 is indexed. A null DstPath passes, so the PDF export path is
        /// optional. A Copies value of null or 0 is rejected.
        /// </summary>
        private void ValidateValues()
        {
            if (settingsDataSet.Directories.Rows.Count == 0 || string.IsNullOrWhiteSpace(settingsDataSet.Directories[0].Path))
                throw new InvalidValueException("Import útvonal nincs beállítva a kiválasztott számlatömbhöz!");
            if (!Directory.Exists(settingsDataSet.Directories[0].Path))
                throw new InvalidValueException("A megadott import útvonal nem elérhető!");

            if (settingsDataSet.Logging.Rows.Count == 0 || string.IsNullOrWhiteSpace(settingsDataSet.Logging[0].LogPath))
                throw new InvalidValueException("Naplófájl útvonal nincs beállítva a kiválasztott számlatömbhöz!");
            if (!Directory.Exists(settingsDataSet.Logging[0].LogPath))
                throw new InvalidValueException("A megadott naplófájl útvonal nem elérhető!");
            
            if (settingsDataSet.Printing.Rows.Count == 0)
                throw new InvalidValueException("A nyomtatási beállítások hiányoznak a számlatömbhöz!");
            if (settingsDataSet.Printing[0].IsPrinterNameNull())
                throw new InvalidValueException("nincs megadva nyomtató!");

            // IsValid is false when the name is not one of the installed printers.
            // ChangeWildCardPrinterName has already tried to replace a wildcard with a real name.
            System.Drawing.Printing.PrinterSettings printerSetting = new System.Drawing.Printing.PrinterSettings { PrinterName = settingsDataSet.Printing[0].PrinterName };
            if (!printerSetting.IsValid)
                throw new InvalidValueException("A megadott nyomtatónév nem található a telepített nyomtatók listájában!");
            
            if (!settingsDataSet.Printing[0].IsDstPathNull() && !Directory.Exists(settingsDataSet.Printing[0].DstPath))
                throw new InvalidValueException("A megadott PDF Export útvonal nem elérhető!");
            if (settingsDataSet.Printing[0].IsReportIdNull())
                throw new InvalidValueException("Hiányzó nyomtatvány! Ellenőrizze a számlatömb beállítást!");
            if (settingsDataSet.Printing[0].IsCopiesNull() || settingsDataSet.Printing[0].Copies == 0)
                throw new InvalidValueException("Hiányzó példányszám! Ellenőrizze a számlatömb beállítást!");
        }

        /// <summary>
        /// The lookup is unlocked at once, but the status and buttons change only when
        /// ImportStopped arrives.
        /// </summary>
        private void Stop_Click(object sender, EventArgs e)
        {
            invoiceFileLookUpEdit.Enabled = true;
            mImportManager.StopWathcer();
        }

        private void Pause_Click(object sender, EventArgs e)
        {
            mImportManager.PauseWathcer();
        }

        private void Continue_Click(object sender, EventArgs e)
        {
            mImportManager.ContinueWathcer();
        }

        /// <summary>
        /// mImportManager_ImportStopped then calls the parameterless StartWathcer overload, so
        /// settingsDataSet is not passed again.
        /// </summary>
        private void Restart_Click(object sender, EventArgs e)
        {
            mRestart = true;
            mImportManager.StopWathcer();
        }

        /// <summary>
        /// The flag must be set before the call, because the Stopped handler reads it to dispose
        /// and close the form.
        /// </summary>
        private void Exit_Click(object sender, EventArgs e)
        {
            mExit = true;
            mImportManager.ExitWathcer();
        }

        #region mImportManager

        /// <summary>
        /// While paused or stopped, a settings change is ignored.
        /// </summary>
        private void mImportManager_ImportConfigChanged(ImportManager.ImportManagerStatus status)
        {
            if (status == ImportManager.ImportManagerStatus.Started)
                Restart_Click(null, null);
        }

        private void mImportManager_ImportStarted(ImportManager.ImportManagerStatus status)
        {
            mImportStatus = ImportManager.ImportManagerStatus.Started;
            // Cleared here so that a later plain stop is not taken as a restart.
            mRestart = false;
        }

        private void mImportManager_ImportStopped(ImportManager.ImportManagerStatus status)
        {
            // Restart is checked before exit, so if both flags are set the watcher starts again.
            // In those two branches the status is left unchanged.
            if (mRestart)
            {
                mImportManager.StartWathcer();
            }
            else if (mExit)
            {
                mImportManager.Dispose();
                Close();
            }
            else
            {
                mImportStatus = ImportManager.ImportManagerStatus.Stopped;
            }
        }

        private void mImportManager_ImportContinued(ImportManager.ImportManagerStatus status)
        {
            mImportStatus = ImportManager.ImportManagerStatus.Started;
        }

        private void mImportManager_ImportPaused(ImportManager.ImportManagerStatus status)
        {
            mImportStatus = ImportManager.ImportManagerStatus.Paused;
        }

        #endregion mImportManager

        #region ContextMenu

        private void ImportManagerForm_Shown(object sender, EventArgs e)
        {
             // Without a general parameters row there is nothing to work with, so the form warns
             // and closes.
             ContoPluginParam.ReadXml(settingsDataSet, ImportSettings.PluginParamGuid, Connection, null);
             if (settingsDataSet.Parameters.Rows.Count == 0)
             {
                 CMessageBox.Warning(this, LocalText.MissingImportGeneralSettings);
                 Close();
                 return;
             }

             // 0 turns off the tax-year filter. When OnlySelectedTaxYearFiles is true, the current
             // tax year id is passed instead.
             int onlySelectedTaxYearFilesValue = settingsDataSet.Parameters[0].IsOnlySelectedTaxYearFilesNull() || !settingsDataSet.Parameters[0].OnlySelectedTaxYearFiles ? 0 : Globals.CurrentTaxYearId;
             // 1 asks the fill for all reports of each file, and 0 when the flag is null or false.
             int allReportsOfFileValue = settingsDataSet.Parameters[0].IsAllReportsOfFileNull() || !settingsDataSet.Parameters[0].AllReportsOfFile ? 0 : 1;

             if (allReportsOfFileValue == 1)
             {
                 // Turned off so the fill does not throw when the returned rows break the table's
                 // constraints.
                 importManagerFormLookupDataSet.EnforceConstraints = false;
             }

             invoiceFileTableAdapter.Fill(importManagerFormLookupDataSet.InvoiceFile, Locals.InvoiceFileImportGuid, ContoUser.Id, onlySelectedTaxYearFilesValue, allReportsOfFileValue);
             
             // Preselects the first book of the current tax year. Setting EditValue raises
             // EditValueChanged, which loads that book's settings.
             var invoiceImport = importManagerFormLookupDataSet.InvoiceFile.FirstOrDefault(x => x.TaxYearId == Globals.CurrentTaxYearId);
             if (invoiceImport != null)
             {
                 invoiceFileLookUpEdit.EditValue = invoiceImport.Id;
             }
        }

        private void invoiceFileLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                // The tables are cleared first, so a selection without stored settings leaves them
                // empty and ValidateValues rejects it.
                settingsDataSet.Printing.Clear();
                settingsDataSet.Logging.Clear();
                settingsDataSet.Directories.Clear();

                // A null or non-integer value skips loading, leaving the cleared tables.
                if (invoiceFileLookUpEdit.EditValue is Int32)
                {
                    LookUpEdit comboLookup = sender as LookUpEdit;
                
                    // Moves the binding source to the selected row, so the report, copies and
                    // tax-year fields bound to invoiceFileBindingSource show that book.
                    BindingContext[comboLookup.Properties.DataSource].Position = comboLookup.Properties.GetDataSourceRowIndex(comboLookup.Properties.ValueMember, comboLookup.EditValue);
                
                    var findBase = importManagerFormLookupDataSet.InvoiceFile.FindById((int)invoiceFileLookUpEdit.EditValue);

                    if (findBase != null && !findBase.IsValueNull())
                    {
                        // The Value column holds the book's settings as XML. They are read into a
                        // separate set and then copied row by row into the bound tables.
                        SettingsDataSet settings = new SettingsDataSet();
                        using (StringReader sr = new StringReader(findBase.Value))
                        {
                            settings.ReadXml(sr);
                            if (settings.Directories.Rows.Count > 0)
                            {
                                settings.Directories[0].InvoiceFileId = findBase.Id;
                                settings.Directories.CopyToDataTable(settingsDataSet.Directories, LoadOption.OverwriteChanges);
                            }

                            settings.Logging.CopyToDataTable(settingsDataSet.Logging, LoadOption.OverwriteChanges);
                            
                            if (settings.Printing.Rows.Count > 0)
                            {
                                // Copies and ReportId come from the invoice file row and replace
                                // any values in the XML.
                                settings.Printing[0].Copies = findBase.Copies;
                                settings.Printing[0].ReportId = findBase.ReportId;
                                settings.Printing.CopyToDataTable(settingsDataSet.Printing, LoadOption.OverwriteChanges);

                                // Runs after the copy, because it rewrites the name in
                                // settingsDataSet, not in the temporary set.
                                ChangeWildCardPrinterName();
                            }
                            sr.Close();
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CMessageBox.Warning(this, exc);
            }
            finally
            {
                // Runs even after an error, so the bound editors always show the current table
                // contents.
                printingBindingSource.ResetBindings(false);
                loggingBindingSource.ResetBindings(false);
                directoriesBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Matching ignores case, and the first installed printer in InstalledPrinters order that
        /// matches wins. A trailing asterisk means a prefix match: with "hp*", an installed "HP
        /// LaserJet" replaces the name. Without an asterisk, an exact match only rewrites the name
        /// in the installed spelling. When nothing matches, the name is kept, asterisk included.
        /// </summary>
        private void ChangeWildCardPrinterName()
        {
            if (!settingsDataSet.Printing[0].IsPrinterNameNull())
            {
                if (settingsDataSet.Printing[0].PrinterName.EndsWith("*"))
                {
                    var printerName = settingsDataSet.Printing[0].PrinterName.Substring(0, settingsDataSet.Printing[0].PrinterName.Length - 1);

                    var printerList = System.Drawing.Printing.PrinterSettings.InstalledPrinters;
                    foreach (string printer in printerList)
                    {
                        if (printer.ToUpper().StartsWith(printerName.ToUpper()))
                        {
                            settingsDataSet.Printing[0].PrinterName = printer;
                            break;
                        }
                    }
                }
                else
                {
                    var printerName = settingsDataSet.Printing[0].PrinterName.ToUpper();

                    var printerList = System.Drawing.Printing.PrinterSettings.InstalledPrinters;
                    foreach (string printer in printerList)
                    {
                        if (printer.ToUpper().Equals(printerName))
                        {
                            settingsDataSet.Printing[0].PrinterName = printer;
                            break;
                        }
                    }
                }
            }
        }

        #endregion ContextMenu

        private void ImportManagerForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is always allowed when stopped. While started or paused, it is cancelled
            // unless mExit was set by the exit button.
            if (mImportStatus != ImportManager.ImportManagerStatus.Stopped)
            {
                e.Cancel = !mExit;
            }
        }
    }
}
