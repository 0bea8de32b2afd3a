using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
    partial class CBrowserGrid
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RecInsertMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecInsertMultiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecOpenMultiMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecDeleteSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.RecDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecRefreshSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.RecRefreshMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridExportSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.GridExportMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridCopyToClipboardMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EnableTopCountMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ShowIdentityMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.ViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.PluginSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.PluginMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GridContextMenu
            // 
            this.GridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RecInsertMenuItem,
            this.RecInsertMultiMenuItem,
            this.RecOpenMenuItem,
            this.RecOpenMultiMenuItem,
            this.RecDeleteSeparator,
            this.RecDeleteMenuItem,
            this.RecRefreshSeparator,
            this.RecRefreshMenuItem,
            this.GridExportSeparator,
            this.GridExportMenuItem,
            this.GridCopyToClipboardMenuItem,
            this.EnableTopCountMenuItem,
            this.ShowIdentityMenuItem,
            this.ViewSeparator,
            this.ViewMenuItem,
            this.SaveMenuItem,
            this.PluginSeparator,
            this.PluginMenuItem});
            this.GridContextMenu.Name = "GridContextMenu";
            this.GridContextMenu.Size = new System.Drawing.Size(259, 320);
            // 
            // RecInsertMenuItem
            // 
            this.RecInsertMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_insert;
            this.RecInsertMenuItem.Name = "RecInsertMenuItem";
            this.RecInsertMenuItem.ShortcutKeyDisplayString = "Ins";
            this.RecInsertMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecInsertMenuItem.Text = "Új adat";
            this.RecInsertMenuItem.Click += new System.EventHandler(this.RecInsertMenuItem_Click);
            // 
            // RecInsertMultiMenuItem
            // 
            this.RecInsertMultiMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_insert_multi;
            this.RecInsertMultiMenuItem.Name = "RecInsertMultiMenuItem";
            this.RecInsertMultiMenuItem.ShortcutKeyDisplayString = "Shift+Ins";
            this.RecInsertMultiMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecInsertMultiMenuItem.Text = "Új adatok sorban";
            this.RecInsertMultiMenuItem.Click += new System.EventHandler(this.RecInsertMultiMenuItem_Click);
            // 
            // RecOpenMenuItem
            // 
            this.RecOpenMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_open;
            this.RecOpenMenuItem.Name = "RecOpenMenuItem";
            this.RecOpenMenuItem.ShortcutKeyDisplayString = "Shift+Enter";
            this.RecOpenMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecOpenMenuItem.Text = "Megnyitás";
            this.RecOpenMenuItem.Click += new System.EventHandler(this.RecOpenMenuItem_Click);
            // 
            // RecOpenMultiMenuItem
            // 
            this.RecOpenMultiMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_open_multi;
            this.RecOpenMultiMenuItem.Name = "RecOpenMultiMenuItem";
            this.RecOpenMultiMenuItem.ShortcutKeyDisplayString = "Ctrl+Shift+Enter";
            this.RecOpenMultiMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecOpenMultiMenuItem.Text = "Megnyitás sorban";
            this.RecOpenMultiMenuItem.Visible = false;
            this.RecOpenMultiMenuItem.Click += new System.EventHandler(this.RecOpenMultiMenuItem_Click);
            // 
            // RecDeleteSeparator
            // 
            this.RecDeleteSeparator.Name = "RecDeleteSeparator";
            this.RecDeleteSeparator.Size = new System.Drawing.Size(255, 6);
            // 
            // RecDeleteMenuItem
            // 
            this.RecDeleteMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_delete;
            this.RecDeleteMenuItem.Name = "RecDeleteMenuItem";
            this.RecDeleteMenuItem.ShortcutKeyDisplayString = "Del";
            this.RecDeleteMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecDeleteMenuItem.Text = "Törlés";
            this.RecDeleteMenuItem.Click += new System.EventHandler(this.RecDeleteMenuItem_Click);
            // 
            // RecRefreshSeparator
            // 
            this.RecRefreshSeparator.Name = "RecRefreshSeparator";
            this.RecRefreshSeparator.Size = new System.Drawing.Size(255, 6);
            // 
            // RecRefreshMenuItem
            // 
            this.RecRefreshMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_refresh;
            this.RecRefreshMenuItem.Name = "RecRefreshMenuItem";
            this.RecRefreshMenuItem.Size = new System.Drawing.Size(258, 22);
            this.RecRefreshMenuItem.Text = "Frissítés";
            this.RecRefreshMenuItem.Click += new System.EventHandler(this.RecRefreshMenuItem_Click);
            // 
            // GridExportSeparator
            // 
            this.GridExportSeparator.Name = "GridExportSeparator";
            this.GridExportSeparator.Size = new System.Drawing.Size(255, 6);
            // 
            // GridExportMenuItem
            // 
            this.GridExportMenuItem.Name = "GridExportMenuItem";
            this.GridExportMenuItem.Size = new System.Drawing.Size(258, 22);
            this.GridExportMenuItem.Text = "Export...";
            this.GridExportMenuItem.Click += new System.EventHandler(this.GridExportMenuItem_Click);
            // 
            // GridCopyToClipboardMenuItem
            // 
            this.GridCopyToClipboardMenuItem.Name = "GridCopyToClipboardMenuItem";
            this.GridCopyToClipboardMenuItem.Size = new System.Drawing.Size(258, 22);
            this.GridCopyToClipboardMenuItem.Text = "Másolás vágólapra";
            this.GridCopyToClipboardMenuItem.Click += new System.EventHandler(this.GridCopyToClipboardMenuItem_Click);
            // 
            // EnableTopCountMenuItem
            // 
            this.EnableTopCountMenuItem.Checked = true;
            this.EnableTopCountMenuItem.CheckOnClick = true;
            this.EnableTopCountMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.EnableTopCountMenuItem.Name = "EnableTopCountMenuItem";
            this.EnableTopCountMenuItem.Size = new System.Drawing.Size(258, 22);
            this.EnableTopCountMenuItem.Text = "Sorok számának korlátozása";
            this.EnableTopCountMenuItem.Visible = false;
            // 
            // ShowIdentityMenuItem
            // 
            this.ShowIdentityMenuItem.CheckOnClick = true;
            this.ShowIdentityMenuItem.Name = "ShowIdentityMenuItem";
            this.ShowIdentityMenuItem.Size = new System.Drawing.Size(258, 22);
            this.ShowIdentityMenuItem.Text = "Belső azonosító(k) megjelenítése";
            this.ShowIdentityMenuItem.Visible = false;
            this.ShowIdentityMenuItem.Click += new System.EventHandler(this.ShowIdentityMenuItem_Click);
            // 
            // ViewSeparator
            // 
            this.ViewSeparator.Name = "ViewSeparator";
            this.ViewSeparator.Size = new System.Drawing.Size(255, 6);
            this.ViewSeparator.Visible = false;
            // 
            // ViewMenuItem
            // 
            this.ViewMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.file_view;
            this.ViewMenuItem.Name = "ViewMenuItem";
            this.ViewMenuItem.Size = new System.Drawing.Size(258, 22);
            this.ViewMenuItem.Text = "Nézet";
            this.ViewMenuItem.Visible = false;
            this.ViewMenuItem.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // SaveMenuItem
            // 
            this.SaveMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.file_save;
            this.SaveMenuItem.Name = "SaveMenuItem";
            this.SaveMenuItem.Size = new System.Drawing.Size(258, 22);
            this.SaveMenuItem.Text = "Mentés";
            this.SaveMenuItem.Visible = false;
            this.SaveMenuItem.Click += new System.EventHandler(this.SaveMenuItem_Click);
            // 
            // PluginSeparator
            // 
            this.PluginSeparator.Name = "PluginSeparator";
            this.PluginSeparator.Size = new System.Drawing.Size(255, 6);
            this.PluginSeparator.Visible = false;
            // 
            // PluginMenuItem
            // 
            this.PluginMenuItem.Name = "PluginMenuItem";
            this.PluginMenuItem.Size = new System.Drawing.Size(258, 22);
            this.PluginMenuItem.Text = "Bővítmények";
            this.PluginMenuItem.Visible = false;
            // 
            // CBrowserGrid
            // 
            this.ContextMenuStrip = this.GridContextMenu;
            this.GridContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private ContextMenuStrip GridContextMenu;
        private ToolStripMenuItem RecInsertMenuItem;
        private ToolStripMenuItem RecDeleteMenuItem;
        private ToolStripMenuItem RecOpenMenuItem;
        private ToolStripSeparator RecDeleteSeparator;
        private ToolStripMenuItem RecInsertMultiMenuItem;
        private ToolStripMenuItem RecRefreshMenuItem;
        private ToolStripSeparator RecRefreshSeparator;
        private ToolStripSeparator GridExportSeparator;
        private ToolStripMenuItem GridExportMenuItem;
        private ToolStripMenuItem GridCopyToClipboardMenuItem;
        private ToolStripSeparator ViewSeparator;
        private ToolStripMenuItem ViewMenuItem;
        private ToolStripMenuItem SaveMenuItem;
        private ToolStripMenuItem RecOpenMultiMenuItem;
        private ToolStripMenuItem EnableTopCountMenuItem;
        private ToolStripMenuItem ShowIdentityMenuItem;
        private ToolStripSeparator PluginSeparator;
        private ToolStripMenuItem PluginMenuItem;
    }
}
