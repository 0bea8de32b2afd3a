/*
 * Keeps the frame's widget layout, its navigator favourites and recent lists, and its incoming
 * link requests in step with the user profile and the UI. The widget layout is read from the
 * container, serialized to XML and stored on ContoUser only while the login is active. Navigator
 * change events are ignored until mFrameNavigatorLoaded is set. RalbeRioNetLinkThread waits on
 * named events derived from the process id and reads each descriptor from a temporary file. If the
 * descriptor is addressed to the current alias, it is added to RalbeRioNetLink.Queue.
 * ProcessRalbeRioNetLink empties that queue on the UI thread, either from that loop through Invoke
 * or when a link is dropped on the navigator.
 */
using Jalsanex.Base;
using RalbeRio.AvatarObject;
using RalbeRio.Data;
using RalbeRio.Frame;
using RalbeRio.Invoice;
using RalbeRio.Util;
using RalbeRio.Login;
using RalbeRio.Partner;
using Jalsanex.Db;
using Jalsanex.Profile;
using Jalsanex.Widget;
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

namespace RalbeRio
{
    public partial class ContoFrame : ContoFrameBase
    {
        #region private level properties

        #endregion

        #region public level methods

        #endregion

        #region internal level methods

        #endregion

        #region protected level methods

        #endregion

        #region private level methods

        #region Widget Handling

        /// <summary>
        /// Writes nothing unless the login state is Active, so settings are not saved while logged
        /// out or in any other state. When saving, the whole settings object becomes one XML string
        /// in ContoUser.Widgets, replacing the previous value.
        /// </summary>
        private void SetWidgetContainerSettings(WidgetContainerSettings widgetContainerSettings)
        {
            if (ContoUser.LoginState != ContoUser.LoginStates.Active)
            {
                return;
            }
            // Collect the settings
            XmlSerializer xs = new XmlSerializer(typeof(WidgetContainerSettings));
            using (StringWriter sw = new StringWriter())
            {
                // The string is read inside the using block, before the writer is disposed.
                xs.Serialize(sw, widgetContainerSettings);
                ContoUser.Widgets = sw.ToString();
            }
        }

        private void LoadWidgets(WidgetContainerSettings settings, WaitBox waitBox)
        {
            widgetContainer.ReadSettings(settings, waitBox, true);
        }

        /// <summary>
        /// Returns the settings read from the container even when SetWidgetContainerSettings skips
        /// storing them because the login is not active.
        /// </summary>
        private WidgetContainerSettings SaveWidgets()
        {
            var result = widgetContainer.WriteSettings();
            SetWidgetContainerSettings(result);
            return result;
        }

        #endregion

        #region Favourites Handling

        /// <summary>
        /// Until the navigator has finished loading, change events are dropped. This keeps the
        /// initial fill of favourites from being written back to the profile. Saving runs before
        /// the widget update.
        /// </summary>
        private void FrameNavigator_FavoritesChanged()
        {
            if (!mFrameNavigatorLoaded)
            {
                return;
            }
            // Save favorites to user profile
            SaveNavigatorFavorites();
            // Update the favorites widget
            widgetContainer.UpdateWidget(typeof(FavoritesWidget));
        }

        private void FrameNavigator_RecentVoucherChanged()
        {
            // Uses the same loaded guard as the favourites handler, so recent vouchers are only
            // saved after loading.
            if (!mFrameNavigatorLoaded)
            {
                return;
            }
            // Save...
            SaveNavigatorRecentVoucher();
        }

        private void FrameNavigator_RecentMenuChanged()
        {
            if (!mFrameNavigatorLoaded)
            {
                return;
            }
            // Save...
            SaveNavigatorRecentMenu();
        }

        #endregion

        #region Jalsanex.CONTO.Net Link Handling

        /// <summary>
        /// Dequeues until the queue is empty, so one call handles every pending descriptor,
        /// including any queued while a dialog from an earlier one was open. Link types not matched
        /// by the switch are dequeued and dropped.
        /// </summary>
        private void ProcessRalbeRioNetLink()
        {
            while (RalbeRioNetLink.Queue.TryDequeue(out var descriptor))
            {
                switch (descriptor.LinkType)
                {
                    case RalbeRioNetLink.LinkType.AvatarObject:
                        int avatarId = Avatar.GetAvatarIdByGlobalId(descriptor.Guid);
                        // A non-positive id means no avatar matched the global id. That descriptor
                        // is skipped with no message, and the loop moves on to the next one.
                        if (avatarId <= 0)
                        {
                            continue;
                        }
                        mAvatarObject.ShowDialog(this, avatarId, false);
                        break;

                    case RalbeRioNetLink.LinkType.Activity:
                        // A missing activity and an activity that is not linkable each show a
                        // warning. The break leaves only the switch, so the remaining queued
                        // descriptors are still processed.
                        Activity activity = ActivityRepository.Query(descriptor.Guid);
                        if (activity == null)
                        {
                            CMessageBox.Warning(this, LocalText.MsgWarnLinkActivityNotFound);
                            break;
                        }
                        if (!activity.Linkable)
                        {
                            CMessageBox.Warning(this, LocalText.MsgWarnLinkActivityNotLinkable);
                            break;
                        }
                        ActivityRepository.Execute(descriptor.Guid);
                        break;
                }
            }
        }

        /// <summary>
        /// Wired in InitializeComponent. A drop on the navigator empties the same queue that the
        /// background loop fills.
        /// </summary>
        private void FrameNavigator_RalbeRioNetLinkDropped(object sender, EventArgs e)
        {
            ProcessRalbeRioNetLink();
        }

        #endregion

        #endregion

        #region event handlers

        #endregion

        #region System.IDisposable Interface Implementation

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual studio generated code

        /// <summary>
        /// Puts the widget container, an 18-column by 12-row grid, into the second panel of the
        /// main split container. It also hooks the link-drop, closing, closed and shown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContoFrame));
            this.widgetContainer = new Jalsanex.Widget.WidgetContainer();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).BeginInit();
            this.mainSplitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).BeginInit();
            this.mainSplitContainerControl.Panel2.SuspendLayout();
            this.mainSplitContainerControl.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Panel2.Controls.Add(this.widgetContainer);
            resources.ApplyResources(this.mainSplitContainerControl, "mainSplitContainerControl");
            // 
            // frameNavigator
            // 
            resources.ApplyResources(this.frameNavigator, "frameNavigator");
            this.frameNavigator.RalbeRioNetLinkDropped += FrameNavigator_RalbeRioNetLinkDropped;
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // widgetContainer
            // 
            this.widgetContainer.Columns = 18;
            this.widgetContainer.CultureInfo = null;
            resources.ApplyResources(this.widgetContainer, "widgetContainer");
            this.widgetContainer.Name = "widgetContainer";
            this.widgetContainer.Rows = 12;
            // 
            // ContoFrame
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ContoFrame";
            this.FormClosing += ContoFrame_FormClosing;
            this.FormClosed += ContoFrame_FormClosed;
            this.Shown += ContoFrame_Shown;
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel1)).EndInit();
            this.mainSplitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).EndInit();
            this.mainSplitContainerControl.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #endregion

        /// <summary>
        /// Opens the bundled invoicing PDF, using the localized help caption as the title.
        /// </summary>
        private void ShowInvoicingHelp()
        {
            BaseUtils.FileView(this, @"Invoicing.pdf", LocalText.CapHelpInvoicing);
        }

        private void RalbeRioNetLinkThread()
        {
            // The process id is part of both event names and the temp file path, so a sender has
            // to target this exact process.
            Process proc = Process.GetCurrentProcess();
            bool bExiting = false;
            do
            {
                try
                {
                    // Both events are named, so they are shared across processes. The sender
                    // signals the descriptor event, and this loop answers on the done event.
                    using (var EWH = new EventWaitHandle(false, EventResetMode.AutoReset, RalbeRioNetLink.GetDescriptorName(proc.Id)))
                    using (var done = new EventWaitHandle(false, EventResetMode.AutoReset, RalbeRioNetLink.GetDoneName(proc.Id)))
                    {
                        WaitHandle[] wa = { EWH };
                        do
                        {
                            // The array holds only EWH, so WaitAny can only return index 0.
                            int i = WaitHandle.WaitAny(wa);
                            if (wa[i] == EWH)
                            {
                                EWH.Reset();

                                string filePath = RalbeRioNetLink.GetTempDescriptorPath(proc.Id);
                                RalbeRioNetLink.Descriptor descriptor = RalbeRioNetLink.DeserializeXml(filePath);
                                // A descriptor that cannot be read, or that names a different
                                // server or catalog, is still acknowledged on done so the sender
                                // is not left waiting. Nothing is queued for it.
                                if (descriptor == null || !descriptor.IsAddressedTo(AppConfig.CurrentAlias.Server, AppConfig.CurrentAlias.Catalog))
                                {
                                    // Not for us
                                    done.Set();
                                    continue;
                                }

                                // The descriptor is queued and its file deleted before done is
                                // set, so by the time the sender is released the message is
                                // already held in memory.
                                RalbeRioNetLink.Queue.Enqueue(descriptor);

                                // Delete temporary descriptor file
                                File.Delete(filePath);

                                // Signal to the client that message has been passed on
                                done.Set();

                                // Bring Jalsanex.CONTO.Net WinForms main window to front
                                if (InvokeRequired)
                                {
                                    // But we are in a wrong thread, so invoke
                                    Invoke(new Action(() =>
                                    {
                                        RalbeRioNetLink.ActivateWindow(this);

                                        // Process RalbeRioNetLink.Queue again, because this might have not been processed while RalbeRioNetLinkHandler was busy
                                        ProcessRalbeRioNetLink();
                                    }));
                                }
                                else
                                {
                                    // We are in the right thread, no invokation needed
                                    RalbeRioNetLink.ActivateWindow(this);

                                    // Process RalbeRioNetLink.Queue again, because this might have not been processed while RalbeRioNetLinkHandler was busy
                                    ProcessRalbeRioNetLink();
                                }
                            }
                        }
                        while (!bExiting);
                    }
                }
                catch (Exception ex)
                {
                    // An exception thrown while creating the handles, reading the file or invoking
                    // is logged. The outer loop then creates fresh handles and goes back to
                    // waiting.
                    new Jalsanex.Context.UI.ErrorLog().Log(ex);
                }
            }
            while (!bExiting);
        }
    }
}
