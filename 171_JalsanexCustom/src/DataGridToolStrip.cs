/*
 * Shows a CDataGrid's row insert, row delete, cell edit, apply, undo and lookup commands as tool
 * strip buttons, and keeps the buttons in step with the grid. Assigning DataGrid subscribes to
 * five grid change events and runs each handler at once, so button visibility and enabled state
 * match the grid from the start. Reassigning or disposing unsubscribes from the previous grid.
 * Each button click forwards to the grid's matching command method and does nothing while no grid
 * is assigned. Whether items show text comes from ImagesOnly together with the shared
 * ClientProfile.ShowGridToolStripText setting, which the right-click menu toggles;
 * SetItemsDisplayStyle reapplies the result to every item.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Security.Permissions;
using System.Windows.Forms;
using Jalsanex.Profile;
using Jalsanex.Util; 

namespace Jalsanex.Custom
{
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [ComVisible(true)]
    public class DataGridToolStrip : ToolStrip, ISupportInitialize
    {
        private CDataGrid mDataGrid = null;
        /// <summary>
        /// Handler delegates are created once in the constructor, and the DataGrid setter uses
        /// these same instances for both subscribing and unsubscribing.
        /// </summary>
        private EventHandler DataGridShowInsertChanged = null;
        private EventHandler DataGridShowDeleteChanged = null;
        private EventHandler DataGridShowLookupChanged = null;
        private EventHandler DataGridAllowUserToAddRowsChanged = null;
        private EventHandler DataGridAllowUserToDeleteRowsChanged = null;

        /// <summary>
        /// Constant used both as the initial value of mImagesOnly and in the DefaultValue attribute
        /// of ImagesOnly, so the two always agree.
        /// </summary>
        public const bool DefImagesOnly = false;

        /// <summary>The rich tool tip of the tool strip (kept as set).</summary>
        [DefaultValue(null)]
        public DevExpress.Utils.SuperToolTip SuperTip { get; set; }
        private bool mImagesOnly = DefImagesOnly;
        /// <summary>
        /// Last display style chosen by SetItemsDisplayStyle; only that method writes it.
        /// </summary>
        private ToolStripItemDisplayStyle mItemStyle = ToolStripItemDisplayStyle.ImageAndText;

        private ToolStripButton RowInsertStripBtn;
        private ToolStripButton RowDeleteStripBtn;
        private ToolStripSeparator EditSeparator;
        private ToolStripButton CellEditStripBtn;
        private ToolStripButton CellApplyStripBtn;
        private ToolStripButton CellUndoStripBtn;
        private ToolStripSeparator LookupSeparator;
        private ToolStripButton LookupStripBtn;
        private ContextMenuStrip ToolsMenuStrip;
        private ToolStripMenuItem IconOnlyMenuItem;
        private ToolStripMenuItem IconAndTextMenuItem;

        /// <summary>
        /// Default background colour, set in the constructor and restored by ResetBackColor instead
        /// of the base class default.
        /// </summary>
        private readonly Color mDefBackColor = Color.FromArgb(249, 247, 242);
        public DataGridToolStrip()
        {
            // Paired with ResumeLayout(false) at the end of the constructor, so layout is deferred
            // while items are added and styled.
            this.SuspendLayout();

            this.BackColor = mDefBackColor; 
            this.GripStyle = ToolStripGripStyle.Hidden;
            this.RenderMode = ToolStripRenderMode.System;

            this.RowInsertStripBtn = new ToolStripButton();
            this.RowDeleteStripBtn = new ToolStripButton();
            this.EditSeparator = new ToolStripSeparator();
            this.CellEditStripBtn = new ToolStripButton();
            this.CellApplyStripBtn = new ToolStripButton();
            this.CellUndoStripBtn = new ToolStripButton();
            this.LookupSeparator = new ToolStripSeparator();
            this.LookupStripBtn = new ToolStripButton();

            this.Items.AddRange(new ToolStripItem[] {
                this.RowInsertStripBtn,
                this.RowDeleteStripBtn,
                this.EditSeparator,
                this.CellEditStripBtn,
                this.CellApplyStripBtn,
                this.CellUndoStripBtn,
                this.LookupSeparator,
                this.LookupStripBtn
            });
            // Must run after the eight items are added, because it styles only what is in Items at
            // the time. ImagesOnly is still false here, so only the profile setting decides. Its
            // BeginInit/EndInit nest inside the suspend above, so EndInit does not yet trigger
            // layout.
            SetItemsDisplayStyle();

            this.RowInsertStripBtn.Text = LocalText.RowInsert;
            this.RowInsertStripBtn.Image = Jalsanex.Custom.Properties.Resources.rec_insert;
            this.RowInsertStripBtn.Click += new EventHandler(this.RowInsertStripBtn_Click);
            this.RowInsertStripBtn.ToolTipText = this.RowInsertStripBtn.Text + " (Ins)";

            this.RowDeleteStripBtn.Text = LocalText.RowDelete;
            this.RowDeleteStripBtn.Image = Jalsanex.Custom.Properties.Resources.rec_delete;
            this.RowDeleteStripBtn.Click += new EventHandler(this.RowDeleteStripBtn_Click);
            this.RowDeleteStripBtn.ToolTipText = this.RowDeleteStripBtn.Text + " (Ctrl+Del)";

            this.CellEditStripBtn.Text = LocalText.CellEdit;
            this.CellEditStripBtn.Image = Jalsanex.Custom.Properties.Resources.cell_edit;
            this.CellEditStripBtn.Click += new EventHandler(this.CellEditStripBtn_Click);
            this.CellEditStripBtn.ToolTipText = this.CellEditStripBtn.Text + " (F2)";

            this.CellApplyStripBtn.Text = LocalText.CellApply;
            this.CellApplyStripBtn.Image = Jalsanex.Custom.Properties.Resources.cell_save;
            this.CellApplyStripBtn.Click += new EventHandler(this.CellApplyStripBtn_Click);

            this.CellUndoStripBtn.Text = LocalText.CellUndo;
            this.CellUndoStripBtn.Image = Jalsanex.Custom.Properties.Resources.cell_cancel;
            this.CellUndoStripBtn.Click += new EventHandler(this.CellUndoStripBtn_Click);
            this.CellUndoStripBtn.ToolTipText = this.CellUndoStripBtn.Text + " (Esc)";

            // Lookup button and its separator start hidden; only mDataGrid_ShowLookupChanged shows
            // them, when the assigned grid has ShowLookup set.
            this.LookupSeparator.Visible = false;
            this.LookupStripBtn.Text = LocalText.Lookup;
            this.LookupStripBtn.Image = Jalsanex.Custom.Properties.Resources.rec_lookup;
            this.LookupStripBtn.Click += new EventHandler(this.LookupStripBtn_Click);
            this.LookupStripBtn.ToolTipText = this.LookupStripBtn.Text;
            this.LookupStripBtn.Visible = false;

            DataGridShowInsertChanged = new EventHandler(mDataGrid_ShowInsertChanged);
            DataGridShowDeleteChanged = new EventHandler(mDataGrid_ShowDeleteChanged);
            DataGridShowLookupChanged = new EventHandler(mDataGrid_ShowLookupChanged);
            DataGridAllowUserToAddRowsChanged = new EventHandler(mDataGrid_AllowUserToAddRowsChanged);
            DataGridAllowUserToDeleteRowsChanged = new EventHandler(mDataGrid_AllowUserToDeleteRowsChanged);

            ToolsMenuStrip = new ContextMenuStrip();
            this.IconOnlyMenuItem = new ToolStripMenuItem();
            this.IconAndTextMenuItem = new ToolStripMenuItem();

            ToolsMenuStrip.SuspendLayout();
            // 
            // ToolsMenuStrip
            // 
            this.ToolsMenuStrip.Items.AddRange(new ToolStripItem[] {
                this.IconOnlyMenuItem,
                this.IconAndTextMenuItem});
            this.ToolsMenuStrip.Name = "ToolsMenuStrip";
            // Checked marks are refreshed on every opening rather than at click time, so they
            // reflect the profile setting even if it was changed elsewhere.
            this.ToolsMenuStrip.Opening += new CancelEventHandler(this.ToolsMenuStrip_Opening);

            //Icons only, icons and titles
            //
            // IconOnlyMenuItem
            // 
            this.IconOnlyMenuItem.Name = "IconOnlyMenuItem";
            this.IconOnlyMenuItem.Text = LocalText.ToolsIconOnly;
            this.IconOnlyMenuItem.Click += new EventHandler(this.IconOnlyMenuItem_Click);
            // 
            // IconAndTextMenuItem
            //

            this.IconAndTextMenuItem.Name = "IconAndTextMenuItem";
            this.IconAndTextMenuItem.Text = LocalText.ToolsIconAndText;
            this.IconAndTextMenuItem.Click += new EventHandler(this.IconAndTextMenuItem_Click);

            // The display-style menu appears when the user right-clicks the strip.
            this.ContextMenuStrip = ToolsMenuStrip;
            this.ToolsMenuStrip.ResumeLayout(false);

            // Initial visibility comes from the profile and is read only once, at construction.
            this.Visible = ClientProfile.ShowGridToolStrip;

            this.ResumeLayout(false);
        }

        public override void ResetBackColor()
        {
            this.BackColor = mDefBackColor;
        }

        protected override void Dispose(bool disposing)
        {
            // Going through the setter unsubscribes this strip's handlers from the grid's events,
            // so the grid no longer calls into a disposed strip.
            if (disposing)
                DataGrid = null;
            base.Dispose(disposing);
        }
  
        private void IconAndTextMenuItem_Click(object sender, EventArgs e)
        {
            // Writes the shared profile value, then restyles only this strip; other strips pick
            // the value up the next time they run SetItemsDisplayStyle.
            ClientProfile.ShowGridToolStripText = true;
            SetItemsDisplayStyle();
        }
  
        private void IconOnlyMenuItem_Click(object sender, EventArgs e)
        {
            ClientProfile.ShowGridToolStripText = false;
            SetItemsDisplayStyle();
        }
        
        /// <summary>
        /// Exactly one of the two items is checked, mirroring the profile flag.
        /// </summary>
        private void ToolsMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            IconOnlyMenuItem.Checked = !ClientProfile.ShowGridToolStripText;
            IconAndTextMenuItem.Checked = ClientProfile.ShowGridToolStripText;
        }

        /// <summary>
        /// ISupportInitialize hook that only suspends layout; SetItemsDisplayStyle also uses the
        /// BeginInit/EndInit pair internally.
        /// </summary>
        public void BeginInit()
        {
            this.SuspendLayout();
        }

        public void EndInit()
        {
            this.ResumeLayout(true);
        }

        [DefaultValue(null)]
        [System.ComponentModel.Category("Cobra")]
        public CDataGrid DataGrid
        {
            get { return mDataGrid; }

            set
            {
                // Assigning the grid that is already set does nothing, which avoids subscribing
                // the same handlers twice.
                if (mDataGrid != value)
                {
                    if (mDataGrid != null)
                    {
                        mDataGrid.ShowInsertChanged -= DataGridShowInsertChanged;
                        mDataGrid.ShowDeleteChanged -= DataGridShowDeleteChanged;
                        mDataGrid.ShowLookupChanged -= DataGridShowLookupChanged;
                        mDataGrid.AllowUserToAddRowsChanged -= DataGridAllowUserToAddRowsChanged;
                        mDataGrid.AllowUserToDeleteRowsChanged -= DataGridAllowUserToDeleteRowsChanged;
                    }
                    
                    mDataGrid = value;

                    if (mDataGrid != null)
                    {
                        mDataGrid.ShowInsertChanged += DataGridShowInsertChanged;
                        // Each handler is invoked directly, with null sender and args, right after
                        // subscribing so the buttons reflect the new grid's current state; the
                        // handlers never read sender or e.
                        mDataGrid_ShowInsertChanged(null, null);
                        mDataGrid.ShowDeleteChanged += DataGridShowDeleteChanged;
                        mDataGrid_ShowDeleteChanged(null, null);
                        mDataGrid.ShowLookupChanged += DataGridShowLookupChanged;
                        mDataGrid_ShowLookupChanged(null, null);
                        mDataGrid.AllowUserToAddRowsChanged += DataGridAllowUserToAddRowsChanged;
                        mDataGrid_AllowUserToAddRowsChanged(null, null);
                        mDataGrid.AllowUserToDeleteRowsChanged += DataGridAllowUserToDeleteRowsChanged;
                        mDataGrid_AllowUserToDeleteRowsChanged(null, null);
                    }
                }
            }
        }

        /// <summary>
        /// Reads DataGrid without a null check; it is only subscribed or called while a grid is
        /// assigned. The separator shows if either row button does, for example ShowInsert false
        /// and ShowDelete true leaves it visible.
        /// </summary>
        private void mDataGrid_ShowInsertChanged(object sender, EventArgs e)
        {
            this.RowInsertStripBtn.Visible = DataGrid.ShowInsert;
            // Recomputed from both flags here and in the delete handler, so whichever event fires
            // last still gives the right result.
            this.EditSeparator.Visible = DataGrid.ShowInsert || DataGrid.ShowDelete;
        }

        private void mDataGrid_ShowDeleteChanged(object sender, EventArgs e)
        {
            this.RowDeleteStripBtn.Visible = DataGrid.ShowDelete;
            this.EditSeparator.Visible = DataGrid.ShowInsert || DataGrid.ShowDelete;
        }

        private void mDataGrid_ShowLookupChanged(object sender, EventArgs e)
        {
            // Chained assignment: the separator and the lookup button always share visibility.
            this.LookupSeparator.Visible = this.LookupStripBtn.Visible = DataGrid.ShowLookup;
        }

        private void mDataGrid_AllowUserToAddRowsChanged(object sender, EventArgs e)
        {
            // Enabled is driven separately from Visible, so a button can be shown but greyed out
            // when the grid forbids adding rows.
            this.RowInsertStripBtn.Enabled = mDataGrid.AllowUserToAddRows;
        }

        private void mDataGrid_AllowUserToDeleteRowsChanged(object sender, EventArgs e)
        {
            this.RowDeleteStripBtn.Enabled = mDataGrid.AllowUserToDeleteRows;
        }

        [DefaultValue(DefImagesOnly)]
        [System.ComponentModel.Category("Cobra")]
        public bool ImagesOnly
        {
            get { return mImagesOnly; }

            set
            {
                if (mImagesOnly != value)
                {
                    mImagesOnly = value;
                    // When images are forced, both menu items are hidden so the user cannot switch
                    // text back on; the profile flag is left untouched.
                    IconOnlyMenuItem.Visible = !mImagesOnly;
                    IconAndTextMenuItem.Visible = !mImagesOnly;
                    SetItemsDisplayStyle();
                }
            }
        }

        private void SetItemsDisplayStyle()
        {
            BeginInit();
            // Image only wins if either source asks for it. For example, ImagesOnly false with
            // ShowGridToolStripText true gives ImageAndText, while ImagesOnly true gives Image
            // whatever the profile says.
            if (ImagesOnly || !ClientProfile.ShowGridToolStripText)
            {
                mItemStyle = ToolStripItemDisplayStyle.Image;
            }
            else
            {
                mItemStyle = ToolStripItemDisplayStyle.ImageAndText;
            }
           
            // Applied to every item in Items, separators included, so all items use the same
            // style.
            foreach (ToolStripItem toolStripItem in Items)
            {
                toolStripItem.DisplayStyle = mItemStyle;
            }
            EndInit();
        }

        #region Buttons Click

        /// <summary>
        /// Each click handler checks for a grid first, so clicking while no grid is assigned is
        /// ignored.
        /// </summary>
        private void RowInsertStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnRowInsertCommand();
            }
        }

        private void RowDeleteStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnRowDeleteCommand();
            }
        }

        private void CellEditStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnCellEditCommand();
            }
        }

        private void CellApplyStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnCellApplyCommand();
            }
        }

        private void CellUndoStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnCellUndoCommand();
            }
        }

        private void LookupStripBtn_Click(object sender, EventArgs e)
        {
            if (DataGrid != null)
            {
                DataGrid.OnLookupCommand();
            }
        }
        #endregion
    }
}
