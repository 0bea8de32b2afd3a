namespace Jalsanex.Custom
{
    partial class CInputBrowser
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.GridContextMenu = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.RecInsertMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecOpenMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.RecDeleteSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.RecDeleteMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.ViewMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SaveMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.GridContextMenu.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.SuspendLayout();
            // 
            // GridContextMenu
            // 
            this.GridContextMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.RecInsertMenuItem,
            this.RecOpenMenuItem,
            this.RecDeleteSeparator,
            this.RecDeleteMenuItem,
            this.ViewSeparator,
            this.ViewMenuItem,
            this.SaveMenuItem});
            this.GridContextMenu.Name = "GridContextMenu";
            this.GridContextMenu.Size = new System.Drawing.Size(198, 126);
            // 
            // RecInsertMenuItem
            // 
            this.RecInsertMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_insert;
            this.RecInsertMenuItem.Name = "RecInsertMenuItem";
            this.RecInsertMenuItem.ShortcutKeyDisplayString = "Ins";
            this.RecInsertMenuItem.Size = new System.Drawing.Size(197, 22);
            this.RecInsertMenuItem.Text = "Új adat";
            this.RecInsertMenuItem.Click += new System.EventHandler(this.RecInsertMenuItem_Click);
            // 
            // RecOpenMenuItem
            // 
            this.RecOpenMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_open;
            this.RecOpenMenuItem.Name = "RecOpenMenuItem";
            this.RecOpenMenuItem.ShortcutKeyDisplayString = "Shift+Enter";
            this.RecOpenMenuItem.Size = new System.Drawing.Size(197, 22);
            this.RecOpenMenuItem.Text = "Megnyitás";
            this.RecOpenMenuItem.Click += new System.EventHandler(this.RecOpenMenuItem_Click);
            // 
            // RecDeleteSeparator
            // 
            this.RecDeleteSeparator.Name = "RecDeleteSeparator";
            this.RecDeleteSeparator.Size = new System.Drawing.Size(194, 6);
            // 
            // RecDeleteMenuItem
            // 
            this.RecDeleteMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.rec_delete;
            this.RecDeleteMenuItem.Name = "RecDeleteMenuItem";
            this.RecDeleteMenuItem.ShortcutKeyDisplayString = "Del";
            this.RecDeleteMenuItem.Size = new System.Drawing.Size(197, 22);
            this.RecDeleteMenuItem.Text = "Törlés";
            this.RecDeleteMenuItem.Click += new System.EventHandler(this.RecDeleteMenuItem_Click);
            // 
            // ViewSeparator
            // 
            this.ViewSeparator.Name = "ViewSeparator";
            this.ViewSeparator.Size = new System.Drawing.Size(194, 6);
            this.ViewSeparator.Visible = false;
            // 
            // ViewMenuItem
            // 
            this.ViewMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.file_view;
            this.ViewMenuItem.Name = "ViewMenuItem";
            this.ViewMenuItem.Size = new System.Drawing.Size(197, 22);
            this.ViewMenuItem.Text = "Nézet";
            this.ViewMenuItem.Visible = false;
            this.ViewMenuItem.Click += new System.EventHandler(this.ViewMenuItem_Click);
            // 
            // SaveMenuItem
            // 
            this.SaveMenuItem.Image = global::Jalsanex.Custom.Properties.Resources.file_save;
            this.SaveMenuItem.Name = "SaveMenuItem";
            this.SaveMenuItem.Size = new System.Drawing.Size(197, 22);
            this.SaveMenuItem.Text = "Mentés";
            this.SaveMenuItem.Visible = false;
            this.SaveMenuItem.Click += new System.EventHandler(this.SaveMenuItem_Click);
            // 
            // CInputBrowser
            // 
            this.ContextMenuStrip = this.GridContextMenu;
            this.GridContextMenu.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip GridContextMenu;
        private System.Windows.Forms.ToolStripMenuItem RecInsertMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RecDeleteMenuItem;
        private System.Windows.Forms.ToolStripMenuItem RecOpenMenuItem;
        private System.Windows.Forms.ToolStripSeparator RecDeleteSeparator;
        private System.Windows.Forms.ToolStripSeparator ViewSeparator;
        private System.Windows.Forms.ToolStripMenuItem ViewMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SaveMenuItem;
    }
}
