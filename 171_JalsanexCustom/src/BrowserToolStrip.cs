/*
 * A toolbar that mirrors an attached CBrowserGrid and forwards button clicks to it. Assigning
 * BrowserGrid unsubscribes from the old grid, subscribes to the new one, and runs each handler at
 * once, so the buttons' visibility, enabled state, record count and plugin menu match the grid
 * immediately. Clicks call the grid's On...Command methods, but only while a grid is attached. A
 * context menu switches between icons only and icons with text. The choice is stored in
 * ClientProfile.ShowGridToolStripText and combined with ImagesOnly in SetItemsDisplayStyle.
 * Disposing assigns null to BrowserGrid, so the grid no longer holds this strip's handlers.
 */
using System;
using System.Drawing;
using System.Drawing.Design;
using System.ComponentModel;
using System.Windows.Forms;
using Jalsanex.Profile;
using System.Runtime.InteropServices;

namespace Jalsanex.Custom
{
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ComVisible(true)]
    public class BrowserToolStrip : ToolStrip, ISupportInitialize
    {
        /// <summary>
        /// Null until assigned; the grid handlers read BrowserGrid and are subscribed only while it
        /// is non-null.
        /// </summary>
        private CBrowserGrid mBrowserGrid = null;
        
        // Event Handling
        private EventHandler BrowserGridEnableEditingChanged;
        private EventHandler BrowserGridShowDeleteChanged;
        private EventHandler BrowserGridShowRefreshChanged;
        private EventHandler BrowserGridShowInsertChanged;
        private EventHandler BrowserGridShowOpenChanged;
        private EventHandler BrowserGridShowOpenMultiChanged;
        private EventHandler BrowserGridRowCountChanged;
        private EventHandler BrowserGridShowViewChanged;
        private EventHandler BrowserGridShowSaveChanged;
        private EventHandler BrowserGridShowPluginChanged;

        // ImagesOnly property
        public const bool DefImagesOnly = false;
        private bool mImagesOnly = DefImagesOnly;
        /// <summary>
        /// The style last computed by SetItemsDisplayStyle.
        /// </summary>
        private ToolStripItemDisplayStyle mItemStyle;

        // ToolStrip items
        private ToolStripSplitButton RecInsertStripBtn;
        private ToolStripMenuItem RecInsertMultiStripBtn;
        private ToolStripSplitButton RecOpenStripBtn;
        private ToolStripMenuItem RecOpenMultiStripBtn;
        private ToolStripSeparator RecDeleteSeparator;
        private ToolStripButton RecDeleteStripBtn;
        private ToolStripSeparator RecRefreshSeparator;
        private ToolStripButton RecRefreshStripBtn;
        private ToolStripSeparator ViewSeparator;
        private ToolStripButton ViewStripBtn;
        private ToolStripButton SaveStripBtn;
        private ToolStripSeparator PluginSeparator;
        private ToolStripDropDownButton PluginStripBtn;
        private ToolStripLabel RecCountNumLabel;
        private ToolStripLabel RecCountTextLabel;
        private ToolStripSeparator RecCountSeparator;

        // Tools menu items
        private ContextMenuStrip ToolsMenuStrip;
        private ToolStripMenuItem IconOnlyMenuItem;
        private ToolStripMenuItem IconAndTextMenuItem;
        
        // Constructor - Setup items
        public BrowserToolStrip()
        {
            // Layout stays suspended while all items are built; ResumeLayout(false) at the end
            // avoids an extra layout pass.
            this.SuspendLayout();

            // The same color is restored by ResetBackColor.
            this.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);

            // The ToolStrip itself
            this.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;

            // ToolStrip items
            RecInsertStripBtn = new ToolStripSplitButton();
            RecInsertMultiStripBtn = new ToolStripMenuItem();
            RecDeleteStripBtn = new ToolStripButton();
            RecOpenStripBtn = new ToolStripSplitButton();
            RecOpenMultiStripBtn = new ToolStripMenuItem();
            RecRefreshSeparator = new ToolStripSeparator();
            RecRefreshStripBtn = new ToolStripButton();
            RecDeleteSeparator = new ToolStripSeparator();
            RecCountNumLabel = new ToolStripLabel();
            RecCountTextLabel = new ToolStripLabel();
            RecCountSeparator = new ToolStripSeparator();
            ViewSeparator = new ToolStripSeparator();
            ViewStripBtn = new ToolStripButton();
            SaveStripBtn = new ToolStripButton();
            PluginSeparator = new ToolStripSeparator();
            PluginStripBtn = new ToolStripDropDownButton();

            // Array order sets the display order. Both multi items are added here first and moved
            // into their split-button drop-downs below, since an item can have only one owner
            // collection.
            this.Items.AddRange(new ToolStripItem[] { RecInsertStripBtn, RecInsertMultiStripBtn, RecOpenStripBtn, RecOpenMultiStripBtn, RecDeleteSeparator, RecDeleteStripBtn, RecRefreshSeparator, RecRefreshStripBtn, ViewSeparator, ViewStripBtn, SaveStripBtn, PluginSeparator, PluginStripBtn, RecCountNumLabel, RecCountTextLabel, RecCountSeparator });
            // Runs while the multi items are still top-level, so they get the display style too;
            // later calls only reach top-level Items.
            SetItemsDisplayStyle();

            // RecInsertStripBtn
            RecInsertStripBtn.DropDownItems.AddRange(new ToolStripItem[] { RecInsertMultiStripBtn });
            RecInsertStripBtn.Text = LocalText.RecNew;
            RecInsertStripBtn.Image = Custom.Properties.Resources.rec_insert;
            RecInsertStripBtn.ButtonClick += new EventHandler(RecInsertStripBtn_Click);
            // The tooltip adds a key hint to the button text; no key is bound here.
            RecInsertStripBtn.ToolTipText = RecInsertStripBtn.Text + " (Ins)";
            RecInsertMultiStripBtn.Text = LocalText.RecNewMulti;
            RecInsertMultiStripBtn.Image = Custom.Properties.Resources.rec_insert_multi;
            RecInsertMultiStripBtn.Click += new EventHandler(RecInsertMultiStripBtn_Click);
            RecInsertMultiStripBtn.ToolTipText = RecInsertMultiStripBtn.Text + " (Shift+Ins)";

            // RecOpenStripBtn
            RecOpenStripBtn.DropDownItems.AddRange(new ToolStripItem[] { RecOpenMultiStripBtn });
            RecOpenStripBtn.Text = LocalText.RecOpen;
            RecOpenStripBtn.Image = Custom.Properties.Resources.rec_open;
            RecOpenStripBtn.ButtonClick += new EventHandler(RecOpenStripBtn_Click);
            RecOpenStripBtn.ToolTipText = RecOpenStripBtn.Text + " (Shift+Enter)";
            RecOpenMultiStripBtn.Text = LocalText.RecOpenMulti;
            RecOpenMultiStripBtn.Image = Custom.Properties.Resources.rec_open_multi;
            RecOpenMultiStripBtn.Click += new EventHandler(RecOpenMultiStripBtn_Click);
            RecOpenMultiStripBtn.ToolTipText = RecOpenMultiStripBtn.Text + " (Shift+Ctrl+Enter)";

            // RecDeleteStripBtn
            RecDeleteStripBtn.Text = LocalText.RecDelete;
            RecDeleteStripBtn.Image = Custom.Properties.Resources.rec_delete;
            RecDeleteStripBtn.Click += new EventHandler(RecDeleteStripBtn_Click);
            RecDeleteStripBtn.ToolTipText = RecDeleteStripBtn.Text + " (Del)";

            // RecRefreshStripBtn
            RecRefreshStripBtn.Text = LocalText.RecRefresh;
            RecRefreshStripBtn.Image = Custom.Properties.Resources.rec_refresh;
            RecRefreshStripBtn.Click += new EventHandler(RecRefreshStripBtn_Click);
            // The refresh key's name comes from VirtualKeyMap rather than fixed text.
            RecRefreshStripBtn.ToolTipText = RecRefreshStripBtn.Text + " (" + VirtualKeyMap.GetKey(VirtualKeyCode.VKC_REFRESH) + ")";

            // ViewStripBtn
            ViewStripBtn.Text = LocalText.FileView;
            ViewStripBtn.Image = Custom.Properties.Resources.file_view;
            ViewStripBtn.Click += new EventHandler(ViewStripBtn_Click);
            // The View, Save, plugin button and their separators start hidden; the grid's Show...
            // handlers reveal them.
            ViewStripBtn.Visible = false;

            // SaveStripBtn
            SaveStripBtn.Text = LocalText.FileSave;
            SaveStripBtn.Image = Custom.Properties.Resources.file_save;
            SaveStripBtn.Click += new EventHandler(SaveStripBtn_Click);
            SaveStripBtn.Visible = false;
            ViewSeparator.Visible = false;
            PluginSeparator.Visible = false;

            // PluginStripBtn
            PluginStripBtn.Visible = false;
            PluginStripBtn.Text = LocalText.Plugins;

            // RecCountTextLabel & RecCountNumLabel
            RecCountNumLabel.Alignment = ToolStripItemAlignment.Right;
            // Starts with the zero-records text in red, the same as RowCountChanged's empty case.
            RecCountNumLabel.Text = LocalText.RecCountZero;
            RecCountNumLabel.ForeColor = Color.Red;
            RecCountTextLabel.Alignment = ToolStripItemAlignment.Right;
            RecCountTextLabel.Text = LocalText.RecCount;
            RecCountSeparator.Alignment = ToolStripItemAlignment.Right;

            // Initialize Event Handling
            BrowserGridEnableEditingChanged = new EventHandler(mBrowserGrid_EnableEditingChanged);
            BrowserGridShowDeleteChanged = new EventHandler(mBrowserGrid_ShowDeleteChanged);
            BrowserGridShowRefreshChanged = new EventHandler(mBrowserGrid_ShowRefreshChanged);
            BrowserGridShowInsertChanged = new EventHandler(mBrowserGrid_ShowInsertChanged);
            BrowserGridShowOpenChanged = new EventHandler(mBrowserGrid_ShowOpenChanged);
            BrowserGridShowOpenMultiChanged = new EventHandler(mBrowserGrid_ShowOpenMultiChanged);
            BrowserGridRowCountChanged = new EventHandler(mBrowserGrid_RowCountChanged);
            BrowserGridShowViewChanged = new EventHandler(mBrowserGrid_ShowViewChanged);
            BrowserGridShowSaveChanged = new EventHandler(mBrowserGrid_ShowSaveChanged);
            BrowserGridShowPluginChanged = new EventHandler(mBrowserGrid_ShowPluginChanged);

            // Tools menu

            ToolsMenuStrip = new ContextMenuStrip();
            IconOnlyMenuItem = new ToolStripMenuItem();
            IconAndTextMenuItem = new ToolStripMenuItem();

            ToolsMenuStrip.SuspendLayout();

            // ToolsMenuStrip
            this.ToolsMenuStrip.Items.AddRange(new ToolStripItem[] {
            this.IconOnlyMenuItem,
            this.IconAndTextMenuItem});
            this.ToolsMenuStrip.Name = "ToolsMenuStrip";
            // Check marks are set each time the menu opens, from the profile value at that moment.
            this.ToolsMenuStrip.Opening += new System.ComponentModel.CancelEventHandler(this.ToolsMenuStrip_Opening);
            // IconOnlyMenuItem
            this.IconOnlyMenuItem.Name = "IconOnlyMenuItem";
            this.IconOnlyMenuItem.Text = LocalText.ToolsIconOnly;
            this.IconOnlyMenuItem.Click += new System.EventHandler(this.IconOnlyMenuItem_Click);
            // IconAndTextMenuItem
            this.IconAndTextMenuItem.Name = "IconAndTextMenuItem";
            this.IconAndTextMenuItem.Text = LocalText.ToolsIconAndText;
            this.IconAndTextMenuItem.Click += new System.EventHandler(this.IconAndTextMenuItem_Click);

            // The menu opens on a right-click anywhere on the strip.
            this.ContextMenuStrip = ToolsMenuStrip;

            ToolsMenuStrip.ResumeLayout(false);

            // Initial visibility comes from the client profile; nothing in this class changes it
            // later.
            this.Visible = ClientProfile.ShowGridToolStrip;

            this.ResumeLayout(false);
        }

        public override void ResetBackColor()
        {
            this.BackColor = System.Drawing.Color.FromArgb(249, 247, 242);
        }

        /// <summary>
        /// The setting lives on ClientProfile, not on this strip. Other strips only pick it up when
        /// they next run SetItemsDisplayStyle.
        /// </summary>
        private void IconAndTextMenuItem_Click(object sender, EventArgs e)
        {
            ClientProfile.ShowGridToolStripText = true;
            SetItemsDisplayStyle();
        }

        private void IconOnlyMenuItem_Click(object sender, EventArgs e)
        {
            ClientProfile.ShowGridToolStripText = false;
            SetItemsDisplayStyle();
        }

        /// <summary>
        /// Exactly one item is checked, because both marks derive from the same boolean.
        /// </summary>
        private void ToolsMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            IconOnlyMenuItem.Checked = !ClientProfile.ShowGridToolStripText;
            IconAndTextMenuItem.Checked = ClientProfile.ShowGridToolStripText;
        }

        /// <summary>
        /// Detaches the grid handlers by assigning null to BrowserGrid, then calls base.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Goes through the BrowserGrid setter, which removes every handler from the grid
            // before base disposal.
            if (disposing)
                BrowserGrid = null;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Also called by SetItemsDisplayStyle around restyling, so several style changes cause a
        /// single layout pass.
        /// </summary>
        public void BeginInit()
        {
            this.SuspendLayout();
        }

        public void EndInit()
        {
            // Passing true makes any pending layout run now.
            this.ResumeLayout(true);
        }

        [Category("Cobra"), DefaultValue(null)]
        public CBrowserGrid BrowserGrid
        {
            get { return mBrowserGrid; }
            set
            {
                // Assigning the same grid again does nothing, which prevents subscribing the same
                // handlers twice.
                if (mBrowserGrid != value)
                {
                    if (mBrowserGrid != null)
                    {
                        // Detach Event Handlers
                        mBrowserGrid.EnableEditingChanged -= BrowserGridEnableEditingChanged;
                        mBrowserGrid.ShowDeleteChanged -= BrowserGridShowDeleteChanged;
                        mBrowserGrid.ShowRefreshChanged -= BrowserGridShowRefreshChanged;
                        mBrowserGrid.ShowInsertChanged -= BrowserGridShowInsertChanged;
                        mBrowserGrid.ShowOpenChanged -= BrowserGridShowOpenChanged;
                        mBrowserGrid.ShowOpenMultiChanged -= BrowserGridShowOpenMultiChanged;
                        mBrowserGrid.RowCountChanged -= BrowserGridRowCountChanged;
                        mBrowserGrid.ShowViewChanged -= BrowserGridShowViewChanged;
                        mBrowserGrid.ShowSaveChanged -= BrowserGridShowSaveChanged;
                        mBrowserGrid.ShowPluginChanged -= BrowserGridShowPluginChanged;
                    }

                    mBrowserGrid = value;

                    if (mBrowserGrid != null)
                    {
                        // Attach Event Handlers
                        mBrowserGrid.EnableEditingChanged += BrowserGridEnableEditingChanged;
                        // Each handler runs right after it is subscribed, with null arguments that
                        // the handlers ignore. This syncs the toolbar to the new grid's current
                        // state without waiting for a change event.
                        mBrowserGrid_EnableEditingChanged(null, null);
                        mBrowserGrid.ShowDeleteChanged += BrowserGridShowDeleteChanged;
                        mBrowserGrid_ShowDeleteChanged(null, null);
                        mBrowserGrid.ShowRefreshChanged += BrowserGridShowRefreshChanged;
                        mBrowserGrid_ShowRefreshChanged(null, null);
                        mBrowserGrid.ShowInsertChanged += BrowserGridShowInsertChanged;
                        mBrowserGrid_ShowInsertChanged(null, null);
                        mBrowserGrid.ShowOpenChanged += BrowserGridShowOpenChanged;
                        mBrowserGrid_ShowOpenChanged(null, null);
                        mBrowserGrid.ShowOpenMultiChanged += BrowserGridShowOpenMultiChanged;
                        mBrowserGrid_ShowOpenMultiChanged(null, null);
                        mBrowserGrid.RowCountChanged += BrowserGridRowCountChanged;
                        mBrowserGrid_RowCountChanged(null, null);
                        mBrowserGrid.ShowViewChanged += BrowserGridShowViewChanged;
                        mBrowserGrid_ShowViewChanged(null, null);
                        mBrowserGrid.ShowSaveChanged += BrowserGridShowSaveChanged;
                        mBrowserGrid_ShowSaveChanged(null, null);
                        mBrowserGrid.ShowPluginChanged += BrowserGridShowPluginChanged;
                        mBrowserGrid_ShowPluginChanged(null, null);
                    }
                }
            }
        }

        // Event Procedures

        private void mBrowserGrid_EnableEditingChanged(object sender, EventArgs e)
        {
            // When editing is off, delete, insert and insert-multi are all disabled together; open
            // and refresh stay enabled.
            RecDeleteStripBtn.Enabled = RecInsertStripBtn.Enabled = RecInsertMultiStripBtn.Enabled = BrowserGrid.EnableEditing;
        }

        private void mBrowserGrid_ShowDeleteChanged(object sender, EventArgs e)
        {
            RecDeleteStripBtn.Visible = RecDeleteSeparator.Visible = BrowserGrid.ShowDelete;
        }

        private void mBrowserGrid_ShowRefreshChanged(object sender, EventArgs e)
        {
            RecRefreshStripBtn.Visible = RecRefreshSeparator.Visible = BrowserGrid.ShowRefresh;
        }

        private void mBrowserGrid_ShowInsertChanged(object sender, EventArgs e)
        {
            RecInsertStripBtn.Visible = RecInsertMultiStripBtn.Visible = BrowserGrid.ShowInsert;
        }

        private void mBrowserGrid_ShowOpenChanged(object sender, EventArgs e)
        {
            RecOpenStripBtn.Visible = BrowserGrid.ShowOpen;
        }

        private void mBrowserGrid_ShowOpenMultiChanged(object sender, EventArgs e)
        {
            // Open-multi is disabled rather than hidden, so it still shows in the Open drop-down.
            RecOpenMultiStripBtn.Enabled = BrowserGrid.ShowOpenMulti;
        }

        private void mBrowserGrid_ShowViewChanged(object sender, EventArgs e)
        {
            ViewStripBtn.Visible = BrowserGrid.ShowView;
            // The shared separator shows if either View or Save is shown. Both handlers recompute
            // it, so it is right whichever event comes last.
            ViewSeparator.Visible = BrowserGrid.ShowView || BrowserGrid.ShowSave;
        }

        private void mBrowserGrid_ShowSaveChanged(object sender, EventArgs e)
        {
            SaveStripBtn.Visible = BrowserGrid.ShowSave;
            ViewSeparator.Visible = BrowserGrid.ShowView || BrowserGrid.ShowSave;
        }

        private void mBrowserGrid_ShowPluginChanged(object sender, EventArgs e)
        {
            PluginStripBtn.Visible = PluginSeparator.Visible = BrowserGrid.ShowPlugin;
            // Plugin Menü
            PluginStripBtn.DropDownItems.Clear();
            foreach (ToolStripItem menu in BrowserGrid.PluginMenuItems)
            {
                ToolStripMenuItem menuItem = new ToolStripMenuItem();
                // Each source item's Tag is expected to hold a BrowserPluginCommand. The new item
                // takes its name, text and image from that command, not from the source item.
                BrowserPluginCommand handler = menu.Tag as BrowserPluginCommand;
                menuItem.Name = handler.Name;
                // A command with no image gets a text-only item; otherwise image and text.
                if (handler.Image == null)
                {
                    menuItem.DisplayStyle = ToolStripItemDisplayStyle.Text;
                }
                else
                {
                    menuItem.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                    menuItem.Image = handler.Image;
                }
                menuItem.Text = handler.Text;
                menuItem.Click += new EventHandler(PluginMenuItem_Click);
                // The Tag carries the command to PluginMenuItem_Click.
                menuItem.Tag = handler;
                PluginStripBtn.DropDownItems.Add(menuItem);
            }
        }

        private void PluginMenuItem_Click(object sender, EventArgs e)
        {
            BrowserPluginCommand pluginCmd = (sender as ToolStripMenuItem).Tag as BrowserPluginCommand;
            // BrowserGrid is a CBrowserGrid, so the CBrowserGrid overload runs. A command that
            // only overrides another overload throws NotImplementedException here.
            pluginCmd.ExecuteCommand(BrowserGrid);
        }

        private void mBrowserGrid_RowCountChanged(object sender, EventArgs e)
        {
            // Skipped while the grid is being disposed, so labels are not updated from a grid that
            // is shutting down.
            if (BrowserGrid.Disposing)
                return;
            // The normal color and an empty tooltip are set first; the checks below only ever
            // switch to red.
            RecCountNumLabel.ForeColor = SystemColors.ControlText;
            RecCountNumLabel.ToolTipText = string.Empty;
            if (BrowserGrid.RowCount > 0)
            {
                RecCountNumLabel.Text = BrowserGrid.RowCount.ToString();
                // The count is flagged only when a limit is set. For example, TopCount 100,
                // CurrentTopCount 100 and RowCount 100 turn the number red, with a tooltip
                // formatted with 100. RowCount 40 stays normal, and TopCount 0 never flags.
                if ((BrowserGrid.TopCount > 0) && (BrowserGrid.RowCount >= BrowserGrid.CurrentTopCount))
                {
                    RecCountNumLabel.ForeColor = Color.Red;
                    RecCountNumLabel.ToolTipText = string.Format(LocalText.RecCountLimited, BrowserGrid.TopCount);
                }
            }
            else
            {
                // A RowCount of zero or less shows the zero-records text in red.
                RecCountNumLabel.Text = LocalText.RecCountZero;
                RecCountNumLabel.ForeColor = Color.Red;
            }
        }

        [DefaultValue(DefImagesOnly)]
        [Category("Cobra")]
        public bool ImagesOnly
        {
            get { return mImagesOnly; }
            set
            {
                // Restyling happens only on a real change.
                if (mImagesOnly != value)
                {
                    mImagesOnly = value;
                    SetItemsDisplayStyle();
                }
            }
        }

        private void SetItemsDisplayStyle()
        {
            BeginInit();
            // Icons only if either source asks for it. For example, ImagesOnly false with
            // ShowGridToolStripText true gives ImageAndText, while ImagesOnly true forces Image
            // whatever the profile says.
            if (ImagesOnly || !ClientProfile.ShowGridToolStripText)
                mItemStyle = ToolStripItemDisplayStyle.Image;
            else
                mItemStyle = ToolStripItemDisplayStyle.ImageAndText;
            // Only top-level items are restyled; drop-down entries, including the plugin items,
            // keep their own style.
            foreach (ToolStripItem item in Items)
                item.DisplayStyle = mItemStyle;
            EndInit();
        }

        #region Event Procedures

        /// <summary>
        /// Each click handler does nothing while no grid is attached.
        /// </summary>
        private void RecInsertStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecInsertCommand();
        }

        private void RecInsertMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecInsertMultiCommand();
        }

        private void RecOpenStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecOpenCommand();
        }

        private void RecOpenMultiStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecOpenMultiCommand();
        }

        private void RecDeleteStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecDeleteCommand();
        }

        private void RecRefreshStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnRecRefreshCommand();
        }

        private void ViewStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnViewCommand();
        }

        private void SaveStripBtn_Click(object sender, EventArgs e)
        {
            if (BrowserGrid != null)
                BrowserGrid.OnSaveCommand();
        }

        #endregion
    }
}
