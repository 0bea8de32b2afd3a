namespace RalbeRio.Asset
{
    partial class DisposalMaintenance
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.eventDateColumn = new Jalsanex.Custom.DateColumn();
            this.noteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.assetDisposalBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.disposalMaintenanceDataSet = new DisposalMaintenanceDataSet();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.ToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.RenameCheckBox = new Jalsanex.Custom.ToolStripCheckBox();
            this.assetDisposalTableAdapter = new RalbeRio.Asset.DisposalMaintenanceDataSetTableAdapters.AssetDisposalTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetDisposalBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposalMaintenanceDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).BeginInit();
            this.ToolStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 477);
            this.FunctionPanel.Size = new System.Drawing.Size(538, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Controls.Add(this.SepPanel);
            this.DataPanel.Controls.Add(this.ToolStrip);
            this.DataPanel.Size = new System.Drawing.Size(538, 477);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(445, 2);
            // 
            // ActionBtn
            // 
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(538, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(538, 517);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(538, 50);
            // 
            // Browser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.eventDateColumn,
            this.noteColumn,
            this.idColumn});
            this.Browser.DataSource = this.assetDisposalBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.Size = new System.Drawing.Size(538, 451);
            this.Browser.TabIndex = 128;
            this.Browser.TopCount = 100;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Eszköz";
            this.nameColumn.Name = "nameColumn";
            // 
            // eventDateColumn
            // 
            this.eventDateColumn.DataPropertyName = "EventDate";
            this.eventDateColumn.HeaderText = "Dátum";
            this.eventDateColumn.Name = "eventDateColumn";
            this.eventDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.eventDateColumn.Width = 80;
            // 
            // noteColumn
            // 
            this.noteColumn.DataPropertyName = "Note";
            this.noteColumn.HeaderText = "Mozgás megnevezés";
            this.noteColumn.Name = "noteColumn";
            this.noteColumn.Width = 250;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = dataGridViewCellStyle3;
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.idColumn.Visible = false;
            this.idColumn.Width = 40;
            // 
            // assetDisposalBindingSource
            // 
            this.assetDisposalBindingSource.DataMember = "AssetDisposal";
            this.assetDisposalBindingSource.DataSource = this.disposalMaintenanceDataSet;
            // 
            // disposalMaintenanceDataSet
            // 
            this.disposalMaintenanceDataSet.DataSetName = "DisposalMaintenanceDataSet";
            this.disposalMaintenanceDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(150)))));
            this.SepPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SepPanel.Location = new System.Drawing.Point(0, 451);
            this.SepPanel.Name = "SepPanel";
            this.SepPanel.Size = new System.Drawing.Size(538, 1);
            this.SepPanel.TabIndex = 130;
            // 
            // ToolStrip
            // 
            this.ToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.ToolStrip.BrowserGrid = this.Browser;
            this.ToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.ToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.ToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.RenameCheckBox});
            this.ToolStrip.Location = new System.Drawing.Point(0, 452);
            this.ToolStrip.Name = "ToolStrip";
            this.ToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.ToolStrip.Size = new System.Drawing.Size(538, 25);
            this.ToolStrip.TabIndex = 131;
            this.ToolStrip.Text = "browserToolStrip1";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // RenameCheckBox
            // 
            this.RenameCheckBox.Checked = true;
            this.RenameCheckBox.Name = "RenameCheckBox";
            this.RenameCheckBox.Size = new System.Drawing.Size(273, 19);
            this.RenameCheckBox.Text = "Terven felüli leíeás <--> Selejtezés átnevezéssel";
            // 
            // assetDisposalTableAdapter
            // 
            this.assetDisposalTableAdapter.ClearBeforeFill = true;
            // 
            // DisposalMaintenance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(538, 567);
            this.MinimumSize = new System.Drawing.Size(255, 128);
            this.Name = "DisposalMaintenance";
            this.Text = "Tervenfelüli leírás/Selejtezés karbantartás";
            this.Load += new System.EventHandler(this.DisposalMaintenance_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.assetDisposalBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.disposalMaintenanceDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ToolStrip)).EndInit();
            this.ToolStrip.ResumeLayout(false);
            this.ToolStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.Panel SepPanel;
        private Jalsanex.Custom.BrowserToolStrip ToolStrip;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private DisposalMaintenanceDataSet disposalMaintenanceDataSet;
        private System.Windows.Forms.BindingSource assetDisposalBindingSource;
        private RalbeRio.Asset.DisposalMaintenanceDataSetTableAdapters.AssetDisposalTableAdapter assetDisposalTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private Jalsanex.Custom.DateColumn eventDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn noteColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.ToolStripCheckBox RenameCheckBox;
    }
}
