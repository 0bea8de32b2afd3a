namespace RalbeRio.Service
{
    partial class ServiceWorkerForm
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
            this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.CalendarColorBtn = new System.Windows.Forms.ToolStripButton();
            this.panel1 = new System.Windows.Forms.Panel();
            this.SelectPanel = new System.Windows.Forms.Panel();
            this.nameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nickNameColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.calendarColorColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.serviceWorkerBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.serviceWorkerFormDataSet = new RalbeRio.Service.ServiceWorkerFormDataSet();
            this.serviceWorkerTableAdapter = new RalbeRio.Service.ServiceWorkerFormDataSetTableAdapters.ServiceWorkerTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
            this.dataGridToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerFormDataSet)).BeginInit();
            this.SelectPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 456);
            this.FunctionPanel.Size = new System.Drawing.Size(583, 39);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Grid);
            this.DataPanel.Controls.Add(this.SelectPanel);
            this.DataPanel.Size = new System.Drawing.Size(583, 456);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(396, 1);
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(583, 1);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(583, 495);
            // 
            // dataGridToolStrip
            // 
            this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip.DataGrid = this.Grid;
            this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1,
            this.CalendarColorBtn});
            this.dataGridToolStrip.Location = new System.Drawing.Point(0, 1);
            this.dataGridToolStrip.Name = "dataGridToolStrip";
            this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dataGridToolStrip.Size = new System.Drawing.Size(583, 25);
            this.dataGridToolStrip.TabIndex = 0;
            this.dataGridToolStrip.Text = "dataGridToolStrip1";
            // 
            // Grid
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Grid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.Grid.AutoGenerateColumns = false;
            this.Grid.BackgroundColor = System.Drawing.Color.White;
            this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameColumn,
            this.nickNameColumn,
            this.colorColumn,
            this.calendarColorColumn,
            this.idColumn});
            this.Grid.DataSource = this.serviceWorkerBindingSource;
            this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Grid.Location = new System.Drawing.Point(0, 0);
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            this.Grid.Size = new System.Drawing.Size(583, 430);
            this.Grid.TabIndex = 2;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // CalendarColorBtn
            // 
            this.CalendarColorBtn.Image = global::RalbeRio.Service.Properties.Resources.backcolor;
            this.CalendarColorBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.CalendarColorBtn.Name = "CalendarColorBtn";
            this.CalendarColorBtn.Size = new System.Drawing.Size(78, 22);
            this.CalendarColorBtn.Text = "Naptárszín";
            this.CalendarColorBtn.Click += new System.EventHandler(this.CalendarColorBtn_Click);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(583, 1);
            this.panel1.TabIndex = 1;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Controls.Add(this.dataGridToolStrip);
            this.SelectPanel.Controls.Add(this.panel1);
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.SelectPanel.Location = new System.Drawing.Point(0, 430);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(583, 26);
            this.SelectPanel.TabIndex = 3;
            // 
            // nameColumn
            // 
            this.nameColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Név";
            this.nameColumn.Name = "nameColumn";
            // 
            // nickNameColumn
            // 
            this.nickNameColumn.DataPropertyName = "NickName";
            this.nickNameColumn.HeaderText = "Rövid név";
            this.nickNameColumn.Name = "nickNameColumn";
            this.nickNameColumn.Width = 150;
            // 
            // colorColumn
            // 
            this.colorColumn.HeaderText = "Háttérszín";
            this.colorColumn.Name = "colorColumn";
            this.colorColumn.ReadOnly = true;
            this.colorColumn.ToolTipText = "Háttérszín (naptár)";
            this.colorColumn.Width = 65;
            // 
            // calendarColorColumn
            // 
            this.calendarColorColumn.DataPropertyName = "CalendarColor";
            this.calendarColorColumn.HeaderText = "CalendarColor";
            this.calendarColorColumn.Name = "calendarColorColumn";
            this.calendarColorColumn.Visible = false;
            this.calendarColorColumn.Width = 65;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            this.idColumn.HeaderText = "Id";
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Visible = false;
            // 
            // serviceWorkerBindingSource
            // 
            this.serviceWorkerBindingSource.DataMember = "ServiceWorker";
            this.serviceWorkerBindingSource.DataSource = this.serviceWorkerFormDataSet;
            // 
            // serviceWorkerFormDataSet
            // 
            this.serviceWorkerFormDataSet.DataSetName = "ServiceWorkerFormDataSet";
            this.serviceWorkerFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // serviceWorkerTableAdapter
            // 
            this.serviceWorkerTableAdapter.ClearBeforeFill = true;
            // 
            // ServiceWorkerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 550);
            this.Name = "ServiceWorkerForm";
            this.Text = "Szervíz munkatársak";
            this.Shown += new System.EventHandler(this.ServiceWorkerForm_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
            this.dataGridToolStrip.ResumeLayout(false);
            this.dataGridToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.serviceWorkerFormDataSet)).EndInit();
            this.SelectPanel.ResumeLayout(false);
            this.SelectPanel.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel SelectPanel;
        private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
        private ServiceWorkerFormDataSet serviceWorkerFormDataSet;
        private System.Windows.Forms.BindingSource serviceWorkerBindingSource;
        private RalbeRio.Service.ServiceWorkerFormDataSetTableAdapters.ServiceWorkerTableAdapter serviceWorkerTableAdapter;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton CalendarColorBtn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nickNameColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn colorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn calendarColorColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    }
}
