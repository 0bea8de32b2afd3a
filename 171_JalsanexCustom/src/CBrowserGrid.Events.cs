/*
 * Publishes the grid's record commands as events and sends each context-menu click through a
 * guarding On* method, so menu clicks and the keyboard handling in the main grid file pass the
 * same checks on editing flags, Show flags and the current row. Handlers get EventArgs.Empty and
 * must read the grid's state, such as CurrentRow, themselves. The file also keeps the
 * identity-column menu item in step with the column set and hands plugin menu clicks to the
 * command stored in the item's Tag.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public partial class CBrowserGrid
    {
        /// <summary>
        /// Raised only through OnRecInsertCommand, so it never fires while EnableEditing or
        /// ShowInsert is false, whether the request came from the menu or the Insert key.
        /// </summary>
        [Category("Cobra")]
        public event EventHandler RecInsertCommand;

        [Category("Cobra")]
        public event EventHandler RecInsertMultiCommand;

        [Category("Cobra")]
        public event EventHandler RecOpenCommand;

        [Category("Cobra")]
        public event EventHandler RecOpenMultiCommand;

        [Category("Cobra")]
        public event EventHandler RecDeleteCommand;

        [Category("Cobra")]
        public event EventHandler RecRefreshCommand;

        /// <summary>
        /// Raised for a plain Enter, and for a double-click when the form is modal or absent; it
        /// has no Show flag, only the current-row check.
        /// </summary>
        [Category("Cobra")]
        public event EventHandler RecSelectCommand;

        [Category("Cobra")]
        public event EventHandler ViewCommand;

        [Category("Cobra")]
        public event EventHandler SaveCommand;

        /// <summary>
        /// Runs on every column add or remove and rescans all columns. The menu item is shown while
        /// at least one IdentityColumn exists and hidden again once the last one goes, for example
        /// after clearing and rebuilding the columns.
        /// </summary>
        private void Columns_CollectionChanged(object sender, CollectionChangeEventArgs e)
        {
            bool showIdentityMenuItem = false;
            foreach (object column in Columns)
            {
                if (column is IdentityColumn)
                {
                    showIdentityMenuItem = true;
                    break;
                }
            }

            ShowIdentityMenuItem.Visible = showIdentityMenuItem;
        }

        internal virtual void OnRecInsertCommand()
        {
            // Inserting does not depend on a selection, so unlike open and delete there is no
            // CurrentRow check here.
            if (EnableEditing && ShowInsert)
            {
                RecInsertCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnRecInsertMultiCommand()
        {
            if (EnableEditing && ShowInsert)
            {
                RecInsertMultiCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Opening needs a current row as well as ShowOpen. Otherwise handlers would get an event
        /// with nothing selected. It does not need editing, since opening is also used for viewing.
        /// </summary>
        internal virtual void OnRecOpenCommand()
        {
            if (ShowOpen && (CurrentRow != null))
            {
                RecOpenCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnRecOpenMultiCommand()
        {
            if (ShowOpen && (CurrentRow != null))
            {
                RecOpenMultiCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnRecDeleteCommand()
        {
            // Delete needs all three conditions. With EnableEditing false the Del key is still
            // routed here but nothing is raised.
            if (EnableEditing && ShowDelete && (CurrentRow != null))
            {
                RecDeleteCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnRecRefreshCommand()
        {
            // Refresh does not depend on EnableEditing or on a current row, so it also works on an
            // empty grid.
            if (!ShowRefresh)
                return;

            if (RecRefreshCommand != null)
            {
                // Form.Validate validates the focused control first, so a pending value in a
                // filter box or similar is committed before the handlers reload data. It runs only
                // when a handler is attached, and it is skipped if the grid is not on a form.
                Form form = FindForm();
                form?.Validate();
                RecRefreshCommand.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnRecSelectCommand()
        {
            // Selection has no Show flag to consult; only an empty grid or one with no current row
            // suppresses the event.
            if (CurrentRow != null)
            {
                RecSelectCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnViewCommand()
        {
            // View and save each need their Show flag and a current row, but not EnableEditing.
            if ((ShowView && (CurrentRow != null)))
            {
                ViewCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        internal virtual void OnSaveCommand()
        {
            if ((ShowSave && (CurrentRow != null)))
            {
                SaveCommand?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Each menu handler only forwards to its On* method, so the guards there decide whether
        /// anything happens; disabling or hiding an item alone does not block the keyboard path.
        /// </summary>
        private void RecInsertMenuItem_Click(object sender, EventArgs e)
        {
            OnRecInsertCommand();
        }

        private void RecInsertMultiMenuItem_Click(object sender, EventArgs e)
        {
            OnRecInsertMultiCommand();
        }

        private void RecOpenMenuItem_Click(object sender, EventArgs e)
        {
            OnRecOpenCommand();
        }

        private void RecOpenMultiMenuItem_Click(object sender, EventArgs e)
        {
            OnRecOpenMultiCommand();
        }

        private void RecDeleteMenuItem_Click(object sender, EventArgs e)
        {
            OnRecDeleteCommand();
        }

        private void RecRefreshMenuItem_Click(object sender, EventArgs e)
        {
            OnRecRefreshCommand();
        }

        private void GridExportMenuItem_Click(object sender, EventArgs e)
        {
            OnGridExportCommand();
        }

        private void GridCopyToClipboardMenuItem_Click(object sender, EventArgs e)
        {
            OnGridCopyToClipboardCommand();
        }

        private void ViewMenuItem_Click(object sender, EventArgs e)
        {
            OnViewCommand();
        }

        private void SaveMenuItem_Click(object sender, EventArgs e)
        {
            OnSaveCommand();
        }

        private void ShowIdentityMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick set in the designer, Checked has already flipped when Click is
            // raised, so it holds the new state. Only IdentityColumn columns are touched; other
            // column visibility is left alone.
            bool showIdentity = ShowIdentityMenuItem.Checked;
            foreach (DataGridViewColumn column in Columns)
            {
                if (column is IdentityColumn)
                {
                    column.Visible = showIdentity;
                }
            }
        }

        private void PluginMenuItem_Click(object sender, EventArgs e)
        {
            // The command object is recovered from the Tag that AddPluginCommand or
            // AddPluginCommands put on the item, and the grid itself is passed so the command can
            // read its rows.
            BrowserPluginCommand pluginCommand = ((sender as ToolStripMenuItem).Tag as BrowserPluginCommand);
            pluginCommand.ExecuteCommand(this);
        }
    }
}
