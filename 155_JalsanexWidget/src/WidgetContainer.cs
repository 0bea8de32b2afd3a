/*
 * Hosts a set of widgets in a DevExpress WidgetView table grid and runs a background thread that
 * loads and refreshes them, together with the serializable settings type that describes the grid.
 * ReadSettings rebuilds the widget set from settings: it reuses wrappers whose Id and type still
 * match, creates new ones and drops the rest. Every wrapper added to or removed from mWidgets on
 * the UI thread is also pushed onto a concurrent queue, which the worker drains into its own
 * update list. The UI thread and the worker coordinate through plain bool flags for start, suspend
 * and stop. The context menu lets the user add a widget, edit the container or refresh and
 * configure a single widget.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Context;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Docking2010.Views.Widget;

namespace Jalsanex.Widget
{
    public class WidgetContainer : UserControl
    {
        /// <summary>
        /// Widgets keyed by wrapper Id, read and changed only by the UI-thread methods below; the
        /// worker never reads it.
        /// </summary>
        private readonly Dictionary<Guid, WidgetWrapper> mWidgets = new Dictionary<Guid, WidgetWrapper>();
        /// <summary>
        /// Hand-off to the worker: wrappers placed here are loaded on the worker thread before they
        /// are ever updated.
        /// </summary>
        private readonly ConcurrentQueue<WidgetWrapper> mWidgetsToAdd = new ConcurrentQueue<WidgetWrapper>();
        private readonly ConcurrentQueue<WidgetWrapper> mWidgetsToRemove = new ConcurrentQueue<WidgetWrapper>();
        /// <summary>
        /// Touched only by the worker thread; it holds just the wrappers whose PerformSafeLoad
        /// succeeded.
        /// </summary>
        private readonly List<WidgetWrapper> mWidgetsToUpdate = new List<WidgetWrapper>();
        /// <summary>
        /// mStartSignal is the UI thread's request to run; mStartedSignal is set by the worker for
        /// as long as its loop is running.
        /// </summary>
        private bool mStartSignal, mStartedSignal;
        /// <summary>
        /// Suspend handshake: the UI sets mSuspendSignal, and the worker answers with
        /// mSuspendedSignal once it is parked.
        /// </summary>
        private bool mSuspendSignal, mSuspendedSignal;
        private bool mStopSignal;
        /// <summary>
        /// Rotation offset into mWidgetsToUpdate, so the next pass begins just after the widget
        /// that was updated last.
        /// </summary>
        private int mUpdateIndex;
        private Thread mUpdateThread;

        private IContainer components;
        private DevExpress.XtraBars.Docking2010.DocumentManager documentManager;
        private WidgetView widgetView;

        [Category("Cobra")]
        [Browsable(false)]
        public ExecuteCommandEventHandler ExecuteCommand;

        public WidgetContainer()
        {
            InitializeComponent();
            // Each setter grows or shrinks the grid one star-sized track at a time, giving a
            // default 32 by 18 grid.
            Columns = 32;
            Rows = 18;
        }

        [Category("Cobra")]
        public int Columns
        {
            get => widgetView.Columns.Count;
            set => UpdateColumns(value);
        }

        [Category("Cobra")]
        public int Rows
        {
            get => widgetView.Rows.Count;
            set => UpdateRows(value);
        }

        [Category("Cobra")]
        [Browsable(false)]
        public CultureInfo CultureInfo { get; set; }

        /// <summary>
        /// Compares a count written by the worker with the UI-side dictionary, so it can be briefly
        /// false after widgets are added; it is also true when there are no widgets, since both
        /// counts are then zero.
        /// </summary>
        [Category("Cobra")]
        [Browsable(false)]
        public bool IsLoaded => LoadedWidgetsCount == WidgetsCount;

        [Category("Cobra")]
        [Browsable(false)]
        public int LoadedWidgetsCount { get; private set; }

        [Category("Cobra")]
        [Browsable(false)]
        public int WidgetsCount => mWidgets.Count;

        /// <summary>
        /// Matches the exact runtime type only, not subclasses. It clears the counters so the
        /// wrapper's own scheduling treats these widgets as never updated.
        /// </summary>
        public void UpdateWidget(Type widgetType)
        {
            foreach (var wrapper in mWidgets.Values)
                if (wrapper.Widget.GetType() == widgetType)
                {
                    wrapper.DataUpdateCount = 0;
                    wrapper.LastDataUpdate = DateTime.MinValue;
                }
        }

        public void StartUpdate()
        {
            // Only the first call sets the flag. The thread is not created while there are no
            // widgets; a later ReadSettings starts it through ResumeUpdate.
            if (!mStartSignal)
            {
                mStartSignal = true;
                UpdateThread_Check();
            }

            ResumeUpdate();
        }

        /// <summary>
        /// Sets the stop flag, which ends the worker loop and releases a parked worker. It waits
        /// until the worker has cleared mStartedSignal, then clears the flag again so StartUpdate
        /// can run another thread later.
        /// </summary>
        public void StopUpdate()
        {
            if (!mStartSignal)
                return;
            mStartSignal = false;
            mSuspendedSignal = false;
            mStopSignal = true;
            while (mStartedSignal)
                mUpdateThread.Join(1);
            mUpdateThread?.Join();
            mUpdateThread = null;
            mStopSignal = false;
        }

        /// <summary>
        /// Does nothing when no worker is running or a stop is under way. Otherwise it blocks until
        /// the worker parks itself, which only happens at the top of its loop. The caller can
        /// therefore wait for the current pass plus its sleep of up to one second.
        /// </summary>
        public void SuspendUpdate()
        {
            if (mStopSignal || !mStartedSignal)
                return;
            mSuspendSignal = true;
            while (!mSuspendedSignal)
                Thread.Sleep(1);
        }

        /// <summary>
        /// May create the thread first, for example when widgets now exist; then it releases a
        /// parked worker.
        /// </summary>
        public void ResumeUpdate()
        {
            UpdateThread_Check();
            mSuspendSignal = false;
        }

        /// <summary>
        /// Parks the worker before changing the widget set and resumes it at the end. The layout
        /// and update brackets are closed in the reverse order they were opened.
        /// </summary>
        public void ReadSettings(WidgetContainerSettings widgetContainerSettings, Jalsanex.Base.WaitBox waitBox,
            bool enumerateOnlyUsedWidgetTypes = false)
        {
            SuspendUpdate();
            SuspendLayout();
            documentManager.BeginUpdate();
            widgetView.BeginUpdate();
            widgetView.SuspendLayout();

            Columns = widgetContainerSettings.Columns;
            Rows = widgetContainerSettings.Rows;

            // Snapshot of the existing widgets; any entry still left here after matching is
            // removed as deprecated.
            var deprecatedWidgets = new Dictionary<Guid, WidgetWrapper>(mWidgets);

            var widgetTypeNames = new List<string>();
            foreach (var widgetSettings in widgetContainerSettings.WidgetsSettings)
                widgetTypeNames.Add(widgetSettings.TypeName);
            // Loads only the widget types named in these settings before any wrapper is
            // constructed.
            WidgetManager.Load(false, true, widgetTypeNames);

            for (var i = 0; i < widgetContainerSettings.WidgetsSettings.Count; ++i)
            {
                if (waitBox != null)
                    waitBox.Line = string.Format(LocalText.LoadingWidgets, i + 1,
                        widgetContainerSettings.WidgetsSettings.Count);

                var widgetSettings = widgetContainerSettings.WidgetsSettings[i];
                // Matching is done by Id. The same Id with a different type name disposes the old
                // wrapper and falls through to create a new one.
                mWidgets.TryGetValue(widgetSettings.Id, out var widgetInfo);
                if (widgetInfo != null && widgetInfo.TypeName != widgetSettings.TypeName)
                {
                    widgetInfo.Document.Dispose();
                    widgetInfo.Document = null;
                    mWidgets.Remove(widgetInfo.Id);
                    mWidgetsToRemove.Enqueue(widgetInfo);
                    deprecatedWidgets.Remove(widgetInfo.Id);
                    widgetInfo = null;
                }

                if (widgetInfo == null)
                {
                    try
                    {
                        // A new wrapper gets a newly generated Guid. If the constructor throws
                        // ArgumentException, widgetInfo stays null and this entry is skipped.
                        widgetInfo = new WidgetWrapper(Guid.NewGuid(), widgetSettings.TypeName,
                            widgetSettings.AssemblyCodeBase);
                    }
                    catch (ArgumentException)
                    {
                        /* Unknown widget type */
                    }

                    if (widgetInfo != null)
                    {
                        widgetInfo.Document =
                            widgetView.AddDocument(widgetInfo.Control, null) as Document;
                        mWidgets.Add(widgetInfo.Id, widgetInfo);
                        mWidgetsToAdd.Enqueue(widgetInfo);
                    }
                }

                // Settings are applied to both reused and newly created wrappers.
                if (widgetInfo != null)
                {
                    widgetInfo.ReadSettings(widgetSettings);

                    deprecatedWidgets.Remove(widgetInfo.Id);
                }
            }

            // Each widget not matched above is taken off the view, disposed and queued so the
            // worker drops it from its update list.
            foreach (var widgetInfo in deprecatedWidgets.Values)
            {
                widgetView.RemoveDocument(widgetInfo.Control);
                widgetInfo.Document.Dispose();
                widgetInfo.Document = null;
                mWidgets.Remove(widgetInfo.Id);
                mWidgetsToRemove.Enqueue(widgetInfo);
            }

            widgetView.ResumeLayout();
            widgetView.EndUpdate();
            documentManager.EndUpdate();
            ResumeLayout();
            ResumeUpdate();
        }

        /// <summary>
        /// Builds a fresh snapshot; the widget order follows dictionary enumeration.
        /// </summary>
        public WidgetContainerSettings WriteSettings()
        {
            var result = new WidgetContainerSettings();
            result.Columns = Columns;
            result.Rows = Rows;
            foreach (var widgetWrapper in mWidgets.Values)
                result.WidgetsSettings.Add(widgetWrapper.WriteSettings());
            return result;
        }

        /// <summary>
        /// The Columns getter is read again on each iteration. Example: going from 32 to 30 removes
        /// the column at index 31, then the one at index 30.
        /// </summary>
        private void UpdateColumns(int newColumns)
        {
            widgetView.Columns.BeginUpdate();
            while (newColumns > Columns)
                widgetView.Columns.AddColumn(1, LengthUnitType.Star);
            while (newColumns < Columns)
                widgetView.Columns.Remove(widgetView.Columns[Columns - 1]);
            widgetView.Columns.EndUpdate();
        }

        private void UpdateRows(int newRows)
        {
            widgetView.Rows.BeginUpdate();
            while (newRows > Rows)
                widgetView.Rows.AddRow(1, LengthUnitType.Star);
            while (newRows < Rows)
                widgetView.Rows.Remove(widgetView.Rows[Rows - 1]);
            widgetView.Rows.EndUpdate();
        }

        /// <summary>
        /// Creates a thread only when none exists, at least one widget is present and a start was
        /// requested.
        /// </summary>
        private void UpdateThread_Check()
        {
            if (mUpdateThread == null && mWidgets.Count > 0 && mStartSignal)
            {
                mUpdateThread = new Thread(UpdateThread);
                mUpdateThread.Start();
            }
        }

        /// <summary>
        /// Parks the worker until it is resumed or stopped, then clears the suspended flag so the
        /// handshake can repeat.
        /// </summary>
        private void UpdateThread_PerformSuspend()
        {
            if (!mSuspendSignal)
                return;
            mSuspendedSignal = true;
            while (mSuspendSignal && !mStopSignal)
                Thread.Sleep(1);
            mSuspendedSignal = false;
        }

        /// <summary>
        /// Drains the add queue; a wrapper whose load fails is dropped and never updated.
        /// </summary>
        private void UpdateThread_ProcessAddQueue()
        {
            do
            {
                if (mStopSignal || !mWidgetsToAdd.TryDequeue(out var widgetInfo))
                    break;
                if (widgetInfo.PerformSafeLoad())
                    mWidgetsToUpdate.Add(widgetInfo);
            } while (true);
        }

        /// <summary>
        /// Runs after the add queue is drained, so a wrapper added and removed between two passes
        /// is added and then removed in the same pass.
        /// </summary>
        private void UpdateThread_ProcessRemoveQueue()
        {
            do
            {
                if (mStopSignal || !mWidgetsToRemove.TryDequeue(out var widgetInfo))
                    break;
                mWidgetsToUpdate.Remove(widgetInfo);
            } while (true);
        }

        /// <summary>
        /// Performs at most one update per pass. The first wrapper whose PerformUpdate returns true
        /// ends the pass with a result of 0, so the loop runs again at once. Otherwise the result
        /// is the milliseconds until the earliest NextDataUpdate, capped at 60000.
        /// </summary>
        private int UpdateThread_PerformUpdates()
        {
            var result = 60000;
            var loadedWidgetsCount = 0;

            for (var i = 0; i < mWidgetsToUpdate.Count && !mStopSignal; ++i)
            {
                // Round-robin traversal. Example: with 3 wrappers and mUpdateIndex 1 it checks 1,
                // 2, 0; if index 2 updates (i=1), mUpdateIndex becomes (1+1+1)%3=0.
                var widgetInfo = mWidgetsToUpdate[(i + mUpdateIndex) % mWidgetsToUpdate.Count];
                if (widgetInfo.PerformUpdate())
                {
                    result = 0;
                    mUpdateIndex = (i + mUpdateIndex + 1) % mWidgetsToUpdate.Count;
                    // The loop is left early here, so the loaded count is taken over the whole
                    // list.
                    loadedWidgetsCount = mWidgetsToUpdate.Count(w => w.IsLoaded);
                    break;
                }

                if (widgetInfo.NextDataUpdate < DateTime.MaxValue)
                {
                    // Overdue widgets yield 0 instead of a negative wait.
                    var timeToSleep = Math.Max((int) (widgetInfo.NextDataUpdate - DateTime.Now).TotalMilliseconds, 0);
                    if (timeToSleep < result)
                        result = timeToSleep;
                }

                if (widgetInfo.IsLoaded)
                    ++loadedWidgetsCount;
            }

            LoadedWidgetsCount = loadedWidgetsCount;
            return result;
        }

        private void UpdateThread_PerformSleep(int sleep)
        {
            if (mStopSignal || mSuspendedSignal)
                return;
            // Capped at one second so that stop, suspend and newly queued widgets are noticed
            // within that time.
            sleep = Math.Min(sleep, 1000);
            if (sleep > 0)
                Thread.Sleep(sleep);
        }

        private void UpdateThread()
        {
            mStartedSignal = true;

            // The worker's UI culture comes from the CultureInfo property as it is when the thread
            // starts.
            Thread.CurrentThread.CurrentUICulture = CultureInfo;

            // Each pass runs these steps in order: honour a suspend request, then take in
            // additions, then removals, then update and sleep.
            for (; !mStopSignal;)
            {
                UpdateThread_PerformSuspend();
                UpdateThread_ProcessAddQueue();
                UpdateThread_ProcessRemoveQueue();
                var sleep = UpdateThread_PerformUpdates();
                UpdateThread_PerformSleep(sleep);
            }

            mStartedSignal = false;
        }

        /// <summary>
        /// Fires when the user closes a widget; the widget is cleaned up the same way as deprecated
        /// widgets in ReadSettings.
        /// </summary>
        private void widgetView_DocumentClosed(object sender, DevExpress.XtraBars.Docking2010.Views.DocumentEventArgs e)
        {
            var widgetInfo = mWidgets.Values.FirstOrDefault(w => w.Document == e.Document);
            if (widgetInfo != null)
            {
                widgetView.RemoveDocument(widgetInfo.Control);
                widgetInfo.Document.Dispose();
                widgetInfo.Document = null;
                mWidgets.Remove(widgetInfo.Id);
                mWidgetsToRemove.Enqueue(widgetInfo);
            }
        }

        private void widgetView_PopupMenuShowing(object sender,
            DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventArgs e)
        {
            var view = (WidgetView) sender;
            var viewHost = Controls.OfType<Control>().FirstOrDefault(x => x is WidgetsHost) as WidgetsHost;
            var localMousePosition = viewHost.PointToClient(Cursor.Position);
            // The target is a maximized document if one exists (the last one found), otherwise the
            // document whose parent bounds contain the cursor in host coordinates.
            Document selectedDocument = null;
            foreach (var document in view.Documents)
                if (document.IsMaximized)
                    selectedDocument = document as Document;
            if (selectedDocument == null)
                foreach (var document in view.Documents)
                    if (document.Control.Parent.Bounds.Contains(localMousePosition))
                    {
                        selectedDocument = document as Document;
                        break;
                    }

            (e.Menu as DXSubMenuItem).Items.Clear();

            // The hit point travels in Tag so the click handler can place the new widget where the
            // menu was opened.
            var newMenuItem = new DXMenuItem
            {
                Caption = LocalText.NewWidget,
                Tag = e.HitInfo.HitPoint,
                BeginGroup = true
            };
            newMenuItem.Click += widgetView_newMenuItem_Click;
            (e.Menu as DXSubMenuItem).Items.Add(newMenuItem);

            var containerSettingsMenuItem = new DXMenuItem
            {
                Caption = LocalText.WidgetContainerSettings,
                Tag = null,
                BeginGroup = false
            };
            containerSettingsMenuItem.Click += widgetView_containerSettingsMenuItem_Click;
            (e.Menu as DXSubMenuItem).Items.Add(containerSettingsMenuItem);

            // Widget-specific entries appear only when a target document was found and it belongs
            // to a known wrapper.
            if (selectedDocument != null)
            {
                var widgetWrapper = mWidgets.Values.FirstOrDefault(w => w.Document == selectedDocument);
                if (widgetWrapper != null)
                {
                    var updateMenuItem = new DXMenuItem
                    {
                        Caption = LocalText.Update,
                        Tag = widgetWrapper,
                        BeginGroup = true
                    };
                    updateMenuItem.Click += widgetView_updateMenuItem_Click;
                    (e.Menu as DXSubMenuItem).Items.Add(updateMenuItem);

                    var settingsMenuItem = new DXMenuItem
                    {
                        Caption = LocalText.Settings,
                        Tag = widgetWrapper,
                        BeginGroup = false
                    };
                    settingsMenuItem.Click += widgetView_settingsMenuItem_Click;
                    (e.Menu as DXSubMenuItem).Items.Add(settingsMenuItem);

                    // The widget's own items are appended after Update and Settings, and only the
                    // visible ones are shown.
                    foreach (MenuItem menuItem in widgetWrapper.MenuItems)
                        if (menuItem.Visible)
                        {
                            var dxMenuItem = menuItem.CreateDXMenuItem();
                            dxMenuItem.BeginGroup = false;
                            (e.Menu as DXSubMenuItem).Items.Add(dxMenuItem);
                        }
                }
            }
        }

        /// <summary>
        /// Maps the click position to a grid cell with integer division. Example: Width 640, 32
        /// columns, X 100 gives 100*32/640 = 5. The new 4 by 4 widget is appended to a full
        /// container snapshot, and everything is reapplied only if the dialog returns OK.
        /// </summary>
        private void widgetView_newMenuItem_Click(object sender, EventArgs e)
        {
            var menuItem = sender as DXMenuItem;
            if (menuItem != null && menuItem.Tag is Point hitPoint)
            {
                var widgetSettings = new WidgetSettings
                {
                    TypeName = null,
                    ColumnIndex = hitPoint.X * Columns / Width,
                    RowIndex = hitPoint.Y * Rows / Height,
                    ColumnSpan = 4,
                    RowSpan = 4
                };
                var widgetContainerSettings = WriteSettings();
                widgetContainerSettings.WidgetsSettings.Add(widgetSettings);
                var dialogHandler = new WidgetSettingsDialogHandler(widgetSettings, widgetContainerSettings);
                if (dialogHandler.ShowDialog() == DialogResult.OK)
                    ReadSettings(widgetContainerSettings, null);
            }
        }

        private void widgetView_containerSettingsMenuItem_Click(object sender, EventArgs e)
        {
            if (sender is DXMenuItem)
            {
                // Edits a snapshot; the live container changes only through ReadSettings after OK.
                var settingsDialogHandler = new WidgetContainerSettingsDialogHandler(WriteSettings());
                if (settingsDialogHandler.ShowDialog() == DialogResult.OK)
                    ReadSettings(settingsDialogHandler.Settings, null);
            }
        }

        /// <summary>
        /// Triggers a data update directly on the UI thread, apart from the worker's schedule.
        /// </summary>
        private void widgetView_updateMenuItem_Click(object sender, EventArgs e)
        {
            var menuItem = sender as DXMenuItem;
            if (menuItem != null)
            {
                var widgetWrapper = menuItem.Tag as WidgetWrapper;
                if (widgetWrapper != null) widgetWrapper.DataUpdate();
            }
        }

        private void widgetView_settingsMenuItem_Click(object sender, EventArgs e)
        {
            var menuItem = sender as DXMenuItem;
            if (menuItem != null)
            {
                var widgetWrapper = menuItem.Tag as WidgetWrapper;
                if (widgetWrapper != null)
                {
                    // The dialog edits this widget's own snapshot, and the container snapshot is
                    // passed along with it; on OK the widget is reconfigured and refreshed at
                    // once.
                    var widgetSettings = widgetWrapper.WriteSettings();
                    var dialogHandler = new WidgetSettingsDialogHandler(widgetSettings, WriteSettings());
                    if (dialogHandler.ShowDialog() == DialogResult.OK)
                    {
                        widgetWrapper.ReadSettings(widgetSettings);
                        widgetWrapper.DataUpdate();
                    }
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Stops the worker before the components it works with are disposed.
            if (disposing)
                StopUpdate();
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.documentManager = new DevExpress.XtraBars.Docking2010.DocumentManager(this.components);
            this.widgetView = new DevExpress.XtraBars.Docking2010.Views.Widget.WidgetView(this.components);
            ((System.ComponentModel.ISupportInitialize) (this.documentManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize) (this.widgetView)).BeginInit();
            this.SuspendLayout();
            // 
            // documentManager
            // 
            this.documentManager.ContainerControl = this;
            this.documentManager.View = this.widgetView;
            this.documentManager.ViewCollection.AddRange(new DevExpress.XtraBars.Docking2010.Views.BaseView[]
            {
                this.widgetView
            });
            // 
            // widgetView
            // 
            this.widgetView.LayoutMode = DevExpress.XtraBars.Docking2010.Views.Widget.LayoutMode.TableLayout;
            this.widgetView.RootContainer.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.widgetView.DocumentClosed += new DevExpress.XtraBars.Docking2010.Views.DocumentEventHandler(this.widgetView_DocumentClosed);
            this.widgetView.PopupMenuShowing += new DevExpress.XtraBars.Docking2010.Views.PopupMenuShowingEventHandler(this.widgetView_PopupMenuShowing);
            // 
            // WidgetContainer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "WidgetContainer";
            ((System.ComponentModel.ISupportInitialize) (this.documentManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize) (this.widgetView)).EndInit();
            this.ResumeLayout(false);
        }
    }

    [Serializable]
    public class WidgetContainerSettings : SerializableBase
    {
        /// <summary>
        /// DefaultValue does not assign a value, so a new instance has zero columns and rows until
        /// they are set, as WriteSettings does.
        /// </summary>
        [DefaultValue(32)] public int Columns { get; set; }

        [DefaultValue(18)] public int Rows { get; set; }

        /// <summary>
        /// Relies on the base Clone returning an object of this runtime type.
        /// </summary>
        public WidgetContainerSettings Clone()
        {
            return (WidgetContainerSettings) base.Clone();
        }

        public List<WidgetSettings> WidgetsSettings { get; set; } = new List<WidgetSettings>();
    }
}
