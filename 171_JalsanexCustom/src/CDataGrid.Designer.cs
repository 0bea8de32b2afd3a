using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Jalsanex.Custom
{
	partial class CDataGrid
	{
		private IContainer components;
		protected ToolStripMenuItem RowInsertMenuItem;
		protected ToolStripMenuItem RowDeleteMenuItem;
		protected ToolStripSeparator ModeSeparator;
		protected ToolStripMenuItem CellEditMenuItem;
		protected ToolStripMenuItem CellApplyMenuItem;
		protected ToolStripMenuItem CellUndoMenuItem;
		protected ToolStripSeparator LookupSeparator;
		protected ToolStripMenuItem LookupMenuItem;
		protected ContextMenuStrip GridContextMenu;
		private ToolStripSeparator ShowIdentitySeparator;
		private ToolStripMenuItem ShowIdentityMenuItem;

		private void InitializeComponent()
		{
			this.components = new Container();
			this.GridContextMenu = new ContextMenuStrip(this.components);
			this.RowInsertMenuItem = new ToolStripMenuItem();
			this.RowDeleteMenuItem = new ToolStripMenuItem();
			this.ModeSeparator = new ToolStripSeparator();
			this.CellEditMenuItem = new ToolStripMenuItem();
			this.CellApplyMenuItem = new ToolStripMenuItem();
			this.CellUndoMenuItem = new ToolStripMenuItem();
			this.LookupSeparator = new ToolStripSeparator();
			this.LookupMenuItem = new ToolStripMenuItem();
			this.ShowIdentitySeparator = new ToolStripSeparator();
			this.ShowIdentityMenuItem = new ToolStripMenuItem();
			this.GridContextMenu.SuspendLayout();
			((ISupportInitialize)(this)).BeginInit();
			this.SuspendLayout();
			// 
			// GridContextMenu
			// 
			this.GridContextMenu.Items.AddRange(new ToolStripItem[] {
				this.RowInsertMenuItem,
				this.RowDeleteMenuItem,
				this.ModeSeparator,
				this.CellEditMenuItem,
				this.CellApplyMenuItem,
				this.CellUndoMenuItem,
				this.LookupSeparator,
				this.LookupMenuItem,
				this.ShowIdentitySeparator,
				this.ShowIdentityMenuItem});
			this.GridContextMenu.Name = "GridContextMenu";
			this.GridContextMenu.Size = new Size(247, 176);
			// 
			// RowInsertMenuItem
			// 
			this.RowInsertMenuItem.Image = Properties.Resources.rec_insert;
			this.RowInsertMenuItem.Name = "RowInsertMenuItem";
			this.RowInsertMenuItem.ShortcutKeyDisplayString = "Ins";
			this.RowInsertMenuItem.Size = new Size(246, 22);
			this.RowInsertMenuItem.Text = "Sor hozzáadás";
			this.RowInsertMenuItem.Click += new System.EventHandler(this.RowInsertMenuItem_Click);
			// 
			// RowDeleteMenuItem
			// 
			this.RowDeleteMenuItem.Image = Properties.Resources.rec_delete;
			this.RowDeleteMenuItem.Name = "RowDeleteMenuItem";
			this.RowDeleteMenuItem.ShortcutKeyDisplayString = "Ctrl+Del";
			this.RowDeleteMenuItem.Size = new Size(246, 22);
			this.RowDeleteMenuItem.Text = "Sor törlés";
			this.RowDeleteMenuItem.Click += new System.EventHandler(this.RowDeleteMenuItem_Click);
			// 
			// ModeSeparator
			// 
			this.ModeSeparator.Name = "ModeSeparator";
			this.ModeSeparator.Size = new Size(243, 6);
			// 
			// CellEditMenuItem
			// 
			this.CellEditMenuItem.Image = Properties.Resources.cell_edit;
			this.CellEditMenuItem.Name = "CellEditMenuItem";
			this.CellEditMenuItem.ShortcutKeyDisplayString = "F2";
			this.CellEditMenuItem.Size = new Size(246, 22);
			this.CellEditMenuItem.Text = "Szerkeszt";
			this.CellEditMenuItem.Click += new System.EventHandler(this.CellEditMenuItem_Click);
			// 
			// CellApplyMenuItem
			// 
			this.CellApplyMenuItem.Image = Properties.Resources.cell_save;
			this.CellApplyMenuItem.Name = "CellApplyMenuItem";
			this.CellApplyMenuItem.Size = new Size(246, 22);
			this.CellApplyMenuItem.Text = "Jóváhagy";
			this.CellApplyMenuItem.Click += new System.EventHandler(this.CellApplyMenuItem_Click);
			// 
			// CellUndoMenuItem
			// 
			this.CellUndoMenuItem.Image = Properties.Resources.cell_cancel;
			this.CellUndoMenuItem.Name = "CellUndoMenuItem";
			this.CellUndoMenuItem.ShortcutKeyDisplayString = "Esc";
			this.CellUndoMenuItem.Size = new Size(246, 22);
			this.CellUndoMenuItem.Text = "Visszavon";
			this.CellUndoMenuItem.Click += new System.EventHandler(this.CellUndoMenuItem_Click);
			// 
			// LookupSeparator
			// 
			this.LookupSeparator.Name = "LookupSeparator";
			this.LookupSeparator.Size = new Size(243, 6);
			this.LookupSeparator.Visible = false;
			// 
			// LookupMenuItem
			// 
			this.LookupMenuItem.Image = Properties.Resources.rec_lookup;
			this.LookupMenuItem.Name = "LookupMenuItem";
			this.LookupMenuItem.Size = new Size(246, 22);
			this.LookupMenuItem.Text = "Karbantartás";
			this.LookupMenuItem.Visible = false;
			this.LookupMenuItem.Click += new System.EventHandler(this.LookupMenuItem_Click);
			// 
			// ShowIdentitySeparator
			// 
			this.ShowIdentitySeparator.Name = "ShowIdentitySeparator";
			this.ShowIdentitySeparator.Size = new Size(243, 6);
			this.ShowIdentitySeparator.Visible = false;
			// 
			// ShowIdentityMenuItem
			// 
			this.ShowIdentityMenuItem.CheckOnClick = true;
			this.ShowIdentityMenuItem.Name = "ShowIdentityMenuItem";
			this.ShowIdentityMenuItem.Size = new Size(246, 22);
			this.ShowIdentityMenuItem.Text = "Belső azonosító(k) megjelenítése";
			this.ShowIdentityMenuItem.Visible = false;
			this.ShowIdentityMenuItem.Click += new System.EventHandler(this.ShowIdentityMenuItem_Click);
			// 
			// CDataGrid
			// 
			this.ContextMenuStrip = this.GridContextMenu;
			this.GridContextMenu.ResumeLayout(false);
			((ISupportInitialize)(this)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
