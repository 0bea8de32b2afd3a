/*
 * Builds the grid's plugin submenu from BrowserPluginCommand objects. Each command becomes a menu
 * item whose Tag holds the command and whose click goes to PluginMenuItem_Click, which runs it
 * against the grid. Adding or clearing updates the visibility of the submenu and its separator,
 * sets ShowPlugin to match and raises ShowPluginChanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    public partial class CBrowserGrid
    {
        public void ClearPluginCommands()
        {
            PluginMenuItem.DropDownItems.Clear();
            // The chained assignment hides the submenu and its separator and resets ShowPlugin in
            // one statement; the event is raised even if there were no commands to clear.
            PluginMenuItem.Visible = PluginSeparator.Visible = ShowPlugin = false;
            OnShowPluginChanged();
        }

        public void AddPluginCommand(BrowserPluginCommand pluginCommand)
        {
            ToolStripMenuItem mi = new ToolStripMenuItem();
            mi.Name = pluginCommand.Name;
            // Commands without an image are shown as text only, so no empty image area is
            // reserved.
            if (pluginCommand.Image == null)
            {
                mi.DisplayStyle = ToolStripItemDisplayStyle.Text;
            }
            else
            {
                mi.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                mi.Image = pluginCommand.Image;
            }
            mi.Text = pluginCommand.Text;
            mi.Click += new EventHandler(PluginMenuItem_Click);
            mi.Tag = pluginCommand;

            //Menu létrehozása
            PluginMenuItem.DropDownItems.Add(mi);
            // A single added command is enough to show the submenu; existing items are kept, so
            // repeated calls append rather than replace.
            PluginMenuItem.Visible = PluginSeparator.Visible = ShowPlugin = true;

            OnShowPluginChanged();
        }

        public void AddPluginCommands(List<BrowserPluginCommand> commands)
        {
            foreach (BrowserPluginCommand pluginCommand in commands)
            {
                ToolStripMenuItem mi = new ToolStripMenuItem();
                mi.Name = pluginCommand.Name;
                if (pluginCommand.Image == null)
                {
                    mi.DisplayStyle = ToolStripItemDisplayStyle.Text;
                }
                else
                {
                    mi.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
                    mi.Image = pluginCommand.Image;
                }
                mi.Text = pluginCommand.Text;
                mi.Click += new EventHandler(PluginMenuItem_Click);
                mi.Tag = pluginCommand;

                //Menu létrehozása
                PluginMenuItem.DropDownItems.Add(mi);
            }
            // Unlike the single-command method, visibility follows the item count, so an empty
            // list on an empty menu keeps the submenu hidden while still raising the event once.
            PluginMenuItem.Visible = PluginSeparator.Visible= ShowPlugin = (PluginMenuItem.DropDownItems.Count > 0);
            OnShowPluginChanged();
        }

        protected virtual void OnShowPluginChanged()
        {
            ShowPluginChanged?.Invoke(this, EventArgs.Empty);            
        }

        [Category("Cobra")]
        public event EventHandler ShowPluginChanged;
        [Category("Cobra")]
        public bool ShowPlugin { get; private set; } = false;

        [Category("Cobra")]
        public ToolStripItemCollection PluginMenuItems
        {
            // Returns the live collection, so callers can inspect or change the items directly;
            // such changes do not update ShowPlugin.
            get { return PluginMenuItem.DropDownItems; }
        }
    }
}
