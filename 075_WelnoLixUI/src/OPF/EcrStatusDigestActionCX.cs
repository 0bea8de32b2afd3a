/*
 * Lists device status digests in a grid and downloads each device's missing log files into the
 * database. A refresh runs GetEcrStatusAsync under a wait overlay, which stores
 * StatusDigestResult, binds its list to the grid and builds one progress bar per AP number. The
 * CustomRowCellEdit handler added in SafeLoad then shows that bar in the last-file-number column.
 * OnValidate throws until a refresh has stored a result. OnPerformAction then runs
 * GetEcrFilesAsync, which fetches files from each row's next number and saves each one through
 * CreateEcrLogFileAsync. Each save advances LastFileNumber, so the bars fill as the download goes
 * on.
 */
using Jalsanex.Base;
using RalbeRio.Ecr.UI;
using WelnoLix.OPF;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.OPF;
using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using IContainer = System.ComponentModel.IContainer;

namespace WelnoLix.UI.OPF
{
    using OPFManager = WelnoLix.OPF.OPFManager;
    internal class EcrStatusDigestActionCX : CXActionBase
    {
        /// <summary>
        /// One shared result for every download run. The reference never changes; GetEcrFilesAsync
        /// resets its fields at the start of each run, and OnPerformAction reads them afterwards.
        /// </summary>
        private readonly OperationResult GetFilesResult = new OperationResult { Result = OperationResult.Value.Success, Message = null };

        /// <summary>
        /// Rebuilt on each refresh, with one bar per row returned by a successful status call. The
        /// bar's Tag holds its row's AP number, which is how the cell-edit handler finds it.
        /// </summary>
        private readonly List<RepositoryItemProgressBar> ProgressBars = new List<RepositoryItemProgressBar>();

        /// <summary>
        /// Stays null until the first refresh finishes, and OnValidate checks for that. On abort or
        /// exception it is replaced by a new result carrying only the outcome and message.
        /// </summary>
        private EcrStatusDigestResult StatusDigestResult;

        private IContainer components;
        private DevExpress.XtraBars.StandaloneBarDockControl browserToolsDockControl;
        private XBrowserGrid browserGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserTools;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private System.Windows.Forms.BindingSource ecrStatusDigestBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colEcrId;
        private DevExpress.XtraGrid.Columns.GridColumn colAPNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colDigestState;
        private DevExpress.XtraGrid.Columns.GridColumn colLastCommunicationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastFileDate;
        private DevExpress.XtraGrid.Columns.GridColumn colMinAvailableFileNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colMaxAvailableFileNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colEcrName;
        private RepositoryItemXEcrStatusDigestStateColumn colDigestStateEdit;
        private RepositoryItemXCIntegerEdit repositoryItemIntegerEdit;
        private RepositoryItemXCDateEdit repositoryItemDateEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colLastFileNumber;
        private DevExpress.XtraEditors.Repository.RepositoryItemProgressBar lastFileNumberProgressBar;

        public EcrStatusDigestActionCX()
        {
            InitializeComponent();
            SetConnection();
        }

        protected override void SafeLoad()
        {
            // Gives each last-file-number cell its own progress bar, because each device has its
            // own minimum and maximum. int.MinValue is the grid's invalid row handle, so those
            // calls are skipped.
            mainGridView.CustomRowCellEdit += (sender, e) =>
            {
                if (e.Column == colLastFileNumber && e.RowHandle != int.MinValue)
                {
                    string apNumber = null;
                    if (this.mainGridView.GetRow(e.RowHandle) is EcrStatusDigest ecrStatusDigest)
                    {
                        apNumber = ecrStatusDigest.APNumber;
                    }
                    // The search is linear and matches the AP number exactly, so with duplicate AP
                    // numbers the first bar wins. A row with no matching bar gets null assigned.
                    RepositoryItemProgressBar progressBar = ProgressBars.Find(x => (x.Tag as string) == apNumber);
                    e.RepositoryItem = progressBar;
                }
            };
        }

        private async Task<bool> GetEcrStatusAsync(WaitOverlay waitOverlay)
        {
            // The grid is detached before the bars are cleared, so no row is left drawing with a
            // bar from the previous run.
            ecrStatusDigestBindingSource.DataSource = null;
            ProgressBars.Clear();
            try
            {
                // Progress<T> captures the synchronization context that is current when it is
                // built, so reports from the manager update the overlay text through that context.
                var progress = new Progress<string>(progressReport => { waitOverlay.Text = progressReport; });

                var opfManager = new OPFManager(Connection, null, null, null);
                StatusDigestResult = await opfManager.GetEcrStatusAsync(waitOverlay.AbortToken, progress);
                if (StatusDigestResult.Result == OperationResult.Value.Success)
                {
                    foreach (var ecrStatus in StatusDigestResult.EcrStatusList)
                    {
                        // The bar starts at whichever is higher: the last saved file or the oldest
                        // file still available. For example, Last=60, Min=50, Max=80 gives a bar
                        // from 60 to 80, and it is half full once file 70 is saved.
                        var minimum = Math.Max(ecrStatus.LastFileNumber, ecrStatus.MinAvailableFileNumber);
                        var repositoryItemProgressBar = new RepositoryItemProgressBar
                        {
                            Name = $"lastFileNumberProgressBar_{ecrStatus.APNumber}",
                            PercentView = false,
                            ShowTitle = true,
                            Tag = ecrStatus.APNumber,
                            Minimum = minimum,
                            Maximum = ecrStatus.MaxAvailableFileNumber
                        };
                        repositoryItemProgressBar.DisplayFormat.FormatType = FormatType.Numeric;
                        // The three sections format positive, negative and zero values. Positive
                        // values show as whole numbers, while negative values and zero show as a
                        // blank.
                        repositoryItemProgressBar.DisplayFormat.FormatString = "0; ; ";
                        ProgressBars.Add(repositoryItemProgressBar);
                    }
                }
                // The list is bound even when the result is not Success, so whatever list the
                // manager returned is shown.
                ecrStatusDigestBindingSource.DataSource = StatusDigestResult.EcrStatusList;
            }
            catch (TaskCanceledException)
            {
                // Drop the previous run's list, which the cleared grid no longer shows, and mark
                // the result as aborted.
                StatusDigestResult = new EcrStatusDigestResult();
                StatusDigestResult.Result = OperationResult.Value.Aborted;
                StatusDigestResult.Message = WaitBox.WaitMsgAborted;
            }
            catch (Exception ex)
            {
                StatusDigestResult = new EcrStatusDigestResult
                {
                    Result = OperationResult.Value.Failed,
                    Message = ErrorLog.CreateDetails(ex, false, null, "InnerException:")
                };
            }
            // Returns true only on abort. The refresh handler discards this value and reads
            // StatusDigestResult instead.
            return StatusDigestResult.Result == OperationResult.Value.Aborted;
        }

        private async void BrowserBarManager_RecRefreshCommand(object sender, EventArgs e)
        {
            using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                _ = await waitOverlay.PerformAsync(GetEcrStatusAsync);
            }
            // Messages are shown only while Loaded is true. A successful refresh shows no message.
            if (Loaded)
            {
                switch (StatusDigestResult.Result)
                {
                    case OperationResult.Value.Failed:
                        CMessageBox.Failed(this, StatusDigestResult.Message);
                        break;

                    case OperationResult.Value.Aborted:
                        CMessageBox.Info(this, StatusDigestResult.Message);
                        break;
                }
            }
        }

        private void PerformRecOpen(EcrStatusDigest ecrStatusDigest)
        {
            var dialogHandler = new EcrDialogHandler();
            // A row already linked to a record (EcrId > 0) opens that record by id and timestamp.
            // Otherwise the dialog is opened by AP number.
            RecResults result = ecrStatusDigest.EcrId > 0
                ? dialogHandler.InvokeDialog(this, ecrStatusDigest.EcrId, ecrStatusDigest.EcrTimeStamp)
                : dialogHandler.InvokeDialog(this, ecrStatusDigest.APNumber);
            if (result == RecResults.Success)
            {
                // The comparison ignores case. If the dialog ended on the same AP number, the row
                // takes the record's id, name and timestamp. Otherwise the row is unlinked: id 0,
                // the AP number as its name, a null timestamp and the NotFound state.
                if (string.Compare(ecrStatusDigest.APNumber, dialogHandler.APNumber, true) == 0)
                {
                    ecrStatusDigest.EcrId = dialogHandler.Id;
                    ecrStatusDigest.EcrName = dialogHandler.EcrName;
                    ecrStatusDigest.EcrTimeStamp = dialogHandler.TimeStamp;
                    ecrStatusDigest.DigestState = EcrStatusDigestState.Value.Found;
                }
                else
                {
                    ecrStatusDigest.EcrId = 0;
                    ecrStatusDigest.EcrName = ecrStatusDigest.APNumber;
                    ecrStatusDigest.EcrTimeStamp = (byte[])null;
                    ecrStatusDigest.DigestState = EcrStatusDigestState.Value.NotFound;
                }
            }
        }

        private void BrowserBarManager_RecOpenCommand(object sender, EventArgs e)
        {
            if (mainGridView.GetFocusedRow() is EcrStatusDigest ecrStatusDigest)
            {
                PerformRecOpen(ecrStatusDigest);
            }
        }

        private void MainGridView_RowClick(object sender, RowClickEventArgs e)
        {
            // Only a double click opens the record; single clicks are ignored.
            if (e.Clicks == 2)
            {
                if (this.mainGridView.GetRow(e.RowHandle) is EcrStatusDigest ecrStatusDigest)
                {
                    PerformRecOpen(ecrStatusDigest);
                }
            }
        }

        protected override void OnValidate()
        {
            if (StatusDigestResult is null)
            {
                // Without a refresh there is no list to download, so the method shows a warning
                // and then throws.
                _ = CMessageBox.Warning(this, LocalText.MsgWarRefreshList);
                throw new InvalidValueException { SupressWarning = true };
            }
        }

        protected override async void OnPerformAction()
        {
            var result = false;
            using (var waitOverlay = new WaitOverlay(this, WaitBox.WaitMsgDownload))
            {
                result = await waitOverlay.PerformAsync(GetEcrFilesAsync);
            }
            // Rows are refreshed after every run, whether it was aborted or not, so the grid shows
            // the final LastFileNumber values.
            ecrStatusDigestBindingSource.ResetBindings(false);
            // An abort gives no message. Any other run that left a non-Success result shows its
            // message, or the generic failure text when the message is null.
            if (!result && GetFilesResult.Result != OperationResult.Value.Success)
            {
                _ = CMessageBox.Warning(this, GetFilesResult.Message ?? CMessageBox.MsgFailed);
            }
        }

        private async Task<bool> GetEcrFilesAsync(WaitOverlay waitOverlay)
        {
            var aborted = false;
            // Resets the shared result so a failure from an earlier run is not reported again.
            GetFilesResult.Result = OperationResult.Value.Success;
            GetFilesResult.Message = null;
            try
            {
                var progress = new Progress<string>(message => waitOverlay.Text = message);
                var opfManager = new OPFManager(Connection, null, null, null);
                foreach (var ecrStatus in StatusDigestResult.EcrStatusList)
                {
                    if (aborted) break;

                    // Rows marked NotFound, and rows whose last file already equals the maximum,
                    // are skipped. For example, Last=80 with Max=80 fetches nothing.
                    if (ecrStatus.DigestState != EcrStatusDigestState.Value.NotFound &&
                        ecrStatus.LastFileNumber < ecrStatus.MaxAvailableFileNumber)
                    {
                        OperationResultGetFiles getFilesResult = new OperationResultGetFiles();
                        // Fetches batches until a batch comes back with a FileDataResult other
                        // than Success. Each batch starts after the file saved last, because
                        // ProcessLogFile advances LastFileNumber.
                        do
                        {
                            // For example, Last=40 with Min=50 starts at 50, since files before 50
                            // are no longer available. Last=60 starts at 61.
                            var startFileNumber = Math.Max(ecrStatus.LastFileNumber + 1, ecrStatus.MinAvailableFileNumber);
                            getFilesResult = await opfManager.GetEcrFilesAsync(waitOverlay.AbortToken,
                                progress, ecrStatus.APNumber, startFileNumber, 0);
                            // A failure ends only this device's loop, and the outer loop goes on
                            // to the next device. If more failures follow, GetFilesResult keeps
                            // the message of the last one.
                            if (getFilesResult.Result == OperationResult.Value.Failed)
                            {
                                GetFilesResult.Result = OperationResult.Value.Failed;
                                GetFilesResult.Message = getFilesResult.Message;
                                break;
                            }
                            if (getFilesResult.Result == OperationResult.Value.Aborted)
                            {
                                aborted = true;
                                break;
                            }
                            // A batch with no data counts as a failure for this device.
                            if (getFilesResult.EcrFileData.FileDataResult == FileDataResult.Value.NoData)
                            {
                                GetFilesResult.Result = OperationResult.Value.Failed;
                                GetFilesResult.Message = getFilesResult.Message;
                                break;
                            }
                            foreach (var logFile in getFilesResult.EcrFileData.LogFiles)
                            {
                                aborted = await ProcessLogFile(ecrStatus, logFile, waitOverlay);
                                if (aborted) break;
                            }
                        } while (!aborted && getFilesResult.EcrFileData.FileDataResult == FileDataResult.Value.Success);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including cancellation thrown by the manager, ends the whole run
                // as Failed. The aborted flag keeps the value it had at that point.
                GetFilesResult.Result = OperationResult.Value.Failed;
                GetFilesResult.Message = ErrorLog.CreateDetails(ex, false, null, "InnerException:");
            }
            return aborted;
        }

        private async Task<bool> ProcessLogFile(EcrStatusDigest ecrStatusDigest, LogFile logFile, WaitOverlay waitOverlay)
        {
            // Cancellation is checked before each file, so a file already being saved finishes
            // before the run stops.
            if (waitOverlay.AbortToken.IsCancellationRequested) return true;

            waitOverlay.Text = $"Processing log file #{logFile.Number}";

            // The new id is not used. An exception thrown by the save reaches the catch in
            // GetEcrFilesAsync, which ends the run.
            _ = await CreateEcrLogFileAsync(ecrStatusDigest, logFile, waitOverlay.AbortToken);
            // Advanced only after the save succeeds, so a failed save leaves the row at the
            // previous file number, and the next run starts from there.
            ecrStatusDigest.LastFileNumber = logFile.Number;
            ecrStatusDigestBindingSource.ResetBindings(false);
            // Pauses 5 ms after each file, and the grid is refreshed for every file.
            await Task.Delay(5);
            return false;
        }

        public async Task<int> CreateEcrLogFileAsync(EcrStatusDigest ecrStatusDigest, LogFile logFile, CancellationToken cancellationToken)
        {
            // Task.Run checks the token only before the work starts. Once the save is running,
            // cancellation does not stop it.
            return await Task.Run(() =>
            {
                var id = 0;
                using (var localOpen = new LocalOpen(Connection))
                {
                    SqlTransaction transaction = null;
                    // A transaction is begun only when IsLocalOpen is true. Otherwise EcrLogFile
                    // gets a null transaction, and the commit and rollback calls below do nothing.
                    if (localOpen.IsLocalOpen)
                    {
                        transaction = Connection.BeginTransaction();
                    }
                    try
                    {
                        var ecrLogFile = new EcrLogFile(ecrStatusDigest, logFile, Connection, transaction);
                        ecrLogFile.Save();
                        id = ecrLogFile.Id;
                        transaction?.Commit();
                    }
                    catch (Exception)
                    {
                        // Rolls back the transaction, if there is one, and rethrows, so the caller
                        // still sees the failure.
                        transaction?.Rollback();
                        throw;
                    }
                }
                return id;
            }, cancellationToken);
        }

        #region Dispose
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the binding source and the bar manager created in
            // InitializeComponent.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EcrStatusDigestActionCX));
            browserBarManager = new XBrowserBarManager(this.components);
            browserTools = new DevExpress.XtraBars.Bar();
            browserToolsDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            browserGrid = new XBrowserGrid();
            ecrStatusDigestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colEcrId = new DevExpress.XtraGrid.Columns.GridColumn();
            colEcrName = new DevExpress.XtraGrid.Columns.GridColumn();
            colAPNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colDigestState = new DevExpress.XtraGrid.Columns.GridColumn();
            colDigestStateEdit = new RepositoryItemXEcrStatusDigestStateColumn();
            colLastCommunicationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemDateEdit = new RepositoryItemXCDateEdit();
            colLastFileDate = new DevExpress.XtraGrid.Columns.GridColumn();
            colMinAvailableFileNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemIntegerEdit = new RepositoryItemXCIntegerEdit();
            colMaxAvailableFileNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colLastFileNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            lastFileNumberProgressBar = new DevExpress.XtraEditors.Repository.RepositoryItemProgressBar();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrStatusDigestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDigestStateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIntegerEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFileNumberProgressBar)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.browserGrid);
            this.DataPanel.Controls.Add(this.browserToolsDockControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.ActionBtn.ImageOptions)).ImageKey = ((string)(resources.GetString("ActionBtn.ImageOptions.ImageKey")));
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            // 
            // settingsMenuManager
            // 
            this.settingsMenuManager.DockControls.Add(this.browserToolsDockControl);
            // 
            // barDockControlTop, barDockControlBottom, barDockControlLeft, barDockControlRight
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.headRibbon.ExpandCollapseItem.ImageOptions)).ImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            browserTools});
            this.browserBarManager.BrowserGrid = this.browserGrid;
            browserBarManager.DockControls.Add(this.barDockControl1);
            browserBarManager.DockControls.Add(this.barDockControl2);
            browserBarManager.DockControls.Add(this.barDockControl3);
            browserBarManager.DockControls.Add(this.barDockControl4);
            browserBarManager.Form = this;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            this.browserBarManager.RecOpenCommand += this.BrowserBarManager_RecOpenCommand;
            this.browserBarManager.RecRefreshCommand += this.BrowserBarManager_RecRefreshCommand;
            // 
            // browserTools
            // 
            resources.ApplyResources(this.browserTools, "browserTools");
            this.browserTools.BarName = "BrowserToolBar";
            this.browserTools.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
            this.browserTools.DockCol = 0;
            this.browserTools.DockRow = 0;
            this.browserTools.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.browserTools.StandaloneBarDockControl = this.browserToolsDockControl;
            // 
            // browserToolsDockControl
            // 
            resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
            ((System.Windows.Forms.Control)(this.browserToolsDockControl)).CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.browserToolsDockControl)).Manager = this.settingsMenuManager;
            this.browserToolsDockControl.Name = "browserToolsDockControl";
            // 
            // browserGrid
            // 
            resources.ApplyResources(this.browserGrid, "browserGrid");
            this.browserGrid.DataSource = this.ecrStatusDigestBindingSource;
            this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
            this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
            this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
            this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
            this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
            this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
            this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
            this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
            this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
            this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
            this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
            this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
            this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
            this.browserGrid.MainView = this.mainGridView;
            this.browserGrid.MenuManager = this.settingsMenuManager;
            this.browserGrid.Name = "browserGrid";
            this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.colDigestStateEdit,
            this.repositoryItemIntegerEdit,
            this.repositoryItemDateEdit,
            this.lastFileNumberProgressBar});
            this.browserGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            // 
            // ecrStatusDigestBindingSource
            // 
            this.ecrStatusDigestBindingSource.DataSource = typeof(EcrStatusDigest);
            // 
            // mainGridView
            // 
            resources.ApplyResources(this.mainGridView, "mainGridView");
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colEcrId,
            this.colEcrName,
            this.colAPNumber,
            this.colDigestState,
            this.colLastCommunicationDate,
            this.colLastFileDate,
            this.colMinAvailableFileNumber,
            this.colMaxAvailableFileNumber,
            this.colLastFileNumber});
            this.mainGridView.GridControl = this.browserGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsBehavior.Editable = false;
            this.mainGridView.OptionsBehavior.ReadOnly = true;
            this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
            this.mainGridView.OptionsLayout.StoreAllOptions = true;
            this.mainGridView.OptionsLayout.StoreAppearance = true;
            this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CellSelect;
            this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            this.mainGridView.OptionsView.ShowAutoFilterRow = true;
            this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.OptionsView.ShowIndicator = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colEcrName, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.mainGridView.RowClick += MainGridView_RowClick;
            // 
            // colEcrId
            // 
            resources.ApplyResources(this.colEcrId, "colEcrId");
            this.colEcrId.FieldName = "EcrId";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colEcrId.ImageOptions)).ImageKey = ((string)(resources.GetString("colEcrId.ImageOptions.ImageKey")));
            this.colEcrId.Name = "colEcrId";
            // 
            // colEcrName
            // 
            resources.ApplyResources(this.colEcrName, "colEcrName");
            this.colEcrName.FieldName = "EcrName";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colEcrName.ImageOptions)).ImageKey = ((string)(resources.GetString("colEcrName.ImageOptions.ImageKey")));
            this.colEcrName.Name = "colEcrName";
            // 
            // colAPNumber
            // 
            resources.ApplyResources(this.colAPNumber, "colAPNumber");
            this.colAPNumber.FieldName = "APNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colAPNumber.ImageOptions)).ImageKey = ((string)(resources.GetString("colAPNumber.ImageOptions.ImageKey")));
            this.colAPNumber.Name = "colAPNumber";
            this.colAPNumber.OptionsColumn.FixedWidth = true;
            // 
            // colDigestState
            // 
            resources.ApplyResources(this.colDigestState, "colDigestState");
            this.colDigestState.ColumnEdit = this.colDigestStateEdit;
            this.colDigestState.FieldName = "DigestState";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colDigestState.ImageOptions)).ImageKey = ((string)(resources.GetString("colDigestState.ImageOptions.ImageKey")));
            this.colDigestState.Name = "colDigestState";
            this.colDigestState.OptionsColumn.FixedWidth = true;
            // 
            // colDigestStateEdit
            // 
            resources.ApplyResources(this.colDigestStateEdit, "colDigestStateEdit");
            this.colDigestStateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("colDigestStateEdit.Buttons"))))});
            this.colDigestStateEdit.Name = "colDigestStateEdit";
            // 
            // colLastCommunicationDate
            // 
            resources.ApplyResources(this.colLastCommunicationDate, "colLastCommunicationDate");
            this.colLastCommunicationDate.ColumnEdit = this.repositoryItemDateEdit;
            this.colLastCommunicationDate.FieldName = "LastCommunicationDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colLastCommunicationDate.ImageOptions)).ImageKey = ((string)(resources.GetString("colLastCommunicationDate.ImageOptions.ImageKey")));
            this.colLastCommunicationDate.Name = "colLastCommunicationDate";
            this.colLastCommunicationDate.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemDateEdit
            // 
            resources.ApplyResources(this.repositoryItemDateEdit, "repositoryItemDateEdit");
            this.repositoryItemDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.Buttons"))))});
            this.repositoryItemDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("repositoryItemDateEdit.CalendarTimeProperties.Buttons"))))});
            this.repositoryItemDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("repositoryItemDateEdit.Mask.MaskType")));
            this.repositoryItemDateEdit.Name = "repositoryItemDateEdit";
            // 
            // colLastFileDate
            // 
            resources.ApplyResources(this.colLastFileDate, "colLastFileDate");
            this.colLastFileDate.ColumnEdit = this.repositoryItemDateEdit;
            this.colLastFileDate.FieldName = "LastFileDate";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colLastFileDate.ImageOptions)).ImageKey = ((string)(resources.GetString("colLastFileDate.ImageOptions.ImageKey")));
            this.colLastFileDate.Name = "colLastFileDate";
            this.colLastFileDate.OptionsColumn.FixedWidth = true;
            // 
            // colMinAvailableFileNumber
            // 
            resources.ApplyResources(this.colMinAvailableFileNumber, "colMinAvailableFileNumber");
            this.colMinAvailableFileNumber.ColumnEdit = this.repositoryItemIntegerEdit;
            this.colMinAvailableFileNumber.FieldName = "MinAvailableFileNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMinAvailableFileNumber.ImageOptions)).ImageKey = ((string)(resources.GetString("colMinAvailableFileNumber.ImageOptions.ImageKey")));
            this.colMinAvailableFileNumber.Name = "colMinAvailableFileNumber";
            this.colMinAvailableFileNumber.OptionsColumn.FixedWidth = true;
            // 
            // repositoryItemIntegerEdit
            // 
            this.repositoryItemIntegerEdit.Appearance.Options.UseTextOptions = true;
            this.repositoryItemIntegerEdit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            resources.ApplyResources(this.repositoryItemIntegerEdit, "repositoryItemIntegerEdit");
            this.repositoryItemIntegerEdit.Name = "repositoryItemIntegerEdit";
            // 
            // colMaxAvailableFileNumber
            // 
            resources.ApplyResources(this.colMaxAvailableFileNumber, "colMaxAvailableFileNumber");
            this.colMaxAvailableFileNumber.ColumnEdit = this.repositoryItemIntegerEdit;
            this.colMaxAvailableFileNumber.FieldName = "MaxAvailableFileNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colMaxAvailableFileNumber.ImageOptions)).ImageKey = ((string)(resources.GetString("colMaxAvailableFileNumber.ImageOptions.ImageKey")));
            this.colMaxAvailableFileNumber.Name = "colMaxAvailableFileNumber";
            this.colMaxAvailableFileNumber.OptionsColumn.FixedWidth = true;
            // 
            // colLastFileNumber
            // 
            resources.ApplyResources(this.colLastFileNumber, "colLastFileNumber");
            this.colLastFileNumber.FieldName = "LastFileNumber";
            ((DevExpress.Utils.ImageCollectionImageOptions)(this.colLastFileNumber.ImageOptions)).ImageKey = ((string)(resources.GetString("colLastFileNumber.ImageOptions.ImageKey")));
            this.colLastFileNumber.Name = "colLastFileNumber";
            this.colLastFileNumber.OptionsColumn.FixedWidth = true;
            // 
            // lastFileNumberProgressBar
            // 
            resources.ApplyResources(this.lastFileNumberProgressBar, "lastFileNumberProgressBar");
            this.lastFileNumberProgressBar.Name = "lastFileNumberProgressBar";
            this.lastFileNumberProgressBar.PercentView = false;
            this.lastFileNumberProgressBar.ShowTitle = true;
            // 
            // barDockControl1
            // 
            resources.ApplyResources(this.barDockControl1, "barDockControl1");
            ((System.Windows.Forms.Control)(this.barDockControl1)).CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControl1)).Manager = this.browserBarManager;
            // 
            // barDockControl2
            // 
            resources.ApplyResources(this.barDockControl2, "barDockControl2");
            ((System.Windows.Forms.Control)(this.barDockControl2)).CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControl2)).Manager = this.browserBarManager;
            // 
            // barDockControl3
            // 
            resources.ApplyResources(this.barDockControl3, "barDockControl3");
            ((System.Windows.Forms.Control)(this.barDockControl3)).CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControl3)).Manager = this.browserBarManager;
            // 
            // barDockControl4
            // 
            resources.ApplyResources(this.barDockControl4, "barDockControl4");
            ((System.Windows.Forms.Control)(this.barDockControl4)).CausesValidation = false;
            ((DevExpress.XtraBars.Controls.CustomControl)(this.barDockControl4)).Manager = this.browserBarManager;
            // 
            // this
            // 
            resources.ApplyResources(this, "$this");
            baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.barDockControl3);
            this.Controls.Add(this.barDockControl4);
            this.Controls.Add(this.barDockControl2);
            this.Controls.Add(this.barDockControl1);
            this.IconOptions.ShowIcon = false;
            this.Name = "EcrStatusDigestActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.Controls.SetChildIndex(this.barDockControl1, 0);
            this.Controls.SetChildIndex(this.barDockControl2, 0);
            this.Controls.SetChildIndex(this.barDockControl4, 0);
            this.Controls.SetChildIndex(this.barDockControl3, 0);
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrStatusDigestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.colDigestStateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemIntegerEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lastFileNumberProgressBar)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
