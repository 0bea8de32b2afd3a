namespace RalbeRio.Service
{
  partial class ServiceMessageForm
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

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.Windows.Forms.DataGridViewCellStyle alternatingCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      System.Windows.Forms.DataGridViewCellStyle headerCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
      this.dataGridToolStrip = new Jalsanex.Custom.DataGridToolStrip();
      this.Grid = new Jalsanex.Custom.CDataGrid();
      this.messageTexColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
      this.serviceMessageBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.serviceMessageFormDataSet = new RalbeRio.Service.ServiceMessageFormDataSet();
      this.panel1 = new System.Windows.Forms.Panel();
      this.SelectPanel = new System.Windows.Forms.Panel();
      this.MessageTextPanel = new System.Windows.Forms.Panel();
      this.MessageLabel = new System.Windows.Forms.Label();
      this.MessageTextBox = new System.Windows.Forms.TextBox();
      this.toolStrip = new System.Windows.Forms.ToolStrip();
      this.addNewLineBtn = new System.Windows.Forms.ToolStripButton();
      this.serviceMessageTableAdapter = new RalbeRio.Service.ServiceMessageFormDataSetTableAdapters.ServiceMessageTableAdapter();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceMessageBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceMessageFormDataSet)).BeginInit();
      this.SelectPanel.SuspendLayout();
      this.MessageTextPanel.SuspendLayout();
      this.toolStrip.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 512);
      this.FunctionPanel.Size = new System.Drawing.Size(567, 39);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(this.Grid);
      this.DataPanel.Controls.Add(this.SelectPanel);
      this.DataPanel.Size = new System.Drawing.Size(567, 512);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(380, 1);
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(567, 1);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(567, 551);
      // 
      // dataGridToolStrip
      // 
      this.dataGridToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
      this.dataGridToolStrip.DataGrid = this.Grid;
      this.dataGridToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.dataGridToolStrip.Location = new System.Drawing.Point(0, 1);
      this.dataGridToolStrip.Name = "dataGridToolStrip";
      this.dataGridToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
      this.dataGridToolStrip.Size = new System.Drawing.Size(567, 25);
      this.dataGridToolStrip.TabIndex = 0;
      this.dataGridToolStrip.Text = "dataGridToolStrip1";
      // 
      // Grid
      // 
      alternatingCellStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
      this.Grid.AlternatingRowsDefaultCellStyle = alternatingCellStyle;
      this.Grid.AutoGenerateColumns = false;
      this.Grid.BackgroundColor = System.Drawing.Color.White;
      this.Grid.BorderStyle = System.Windows.Forms.BorderStyle.None;
      headerCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
      headerCellStyle.BackColor = System.Drawing.SystemColors.Control;
      headerCellStyle.Font = new System.Drawing.Font("Tahoma", 8.25F);
      headerCellStyle.ForeColor = System.Drawing.SystemColors.WindowText;
      headerCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
      headerCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
      this.Grid.ColumnHeadersDefaultCellStyle = headerCellStyle;
      this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
      this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.messageTexColumn,
            this.idColumn});
      this.Grid.DataSource = this.serviceMessageBindingSource;
      this.Grid.Dock = System.Windows.Forms.DockStyle.Fill;
      this.Grid.Location = new System.Drawing.Point(0, 0);
      this.Grid.MultiSelect = false;
      this.Grid.Name = "Grid";
      this.Grid.Size = new System.Drawing.Size(567, 362);
      this.Grid.TabIndex = 2;
      // 
      // messageTexColumn
      // 
      this.messageTexColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
      this.messageTexColumn.DataPropertyName = "MessageText";
      this.messageTexColumn.HeaderText = "Üzenet szöveg";
      this.messageTexColumn.Name = "messageTexColumn";
      // 
      // idColumn
      // 
      this.idColumn.DataPropertyName = "Id";
      this.idColumn.HeaderText = "Id";
      this.idColumn.Name = "idColumn";
      this.idColumn.ReadOnly = true;
      this.idColumn.Visible = false;
      // 
      // serviceMessageBindingSource
      // 
      this.serviceMessageBindingSource.DataMember = "ServiceMessage";
      this.serviceMessageBindingSource.DataSource = this.serviceMessageFormDataSet;
      // 
      // serviceMessageFormDataSet
      // 
      this.serviceMessageFormDataSet.DataSetName = "ServiceMessageFormDataSet";
      this.serviceMessageFormDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // panel1
      // 
      this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
      this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
      this.panel1.Location = new System.Drawing.Point(0, 0);
      this.panel1.Name = "panel1";
      this.panel1.Size = new System.Drawing.Size(567, 1);
      this.panel1.TabIndex = 1;
      // 
      // SelectPanel
      // 
      this.SelectPanel.Controls.Add(this.MessageTextPanel);
      this.SelectPanel.Controls.Add(this.dataGridToolStrip);
      this.SelectPanel.Controls.Add(this.panel1);
      this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.SelectPanel.Location = new System.Drawing.Point(0, 362);
      this.SelectPanel.Name = "SelectPanel";
      this.SelectPanel.Size = new System.Drawing.Size(567, 150);
      this.SelectPanel.TabIndex = 3;
      // 
      // MessageTextPanel
      // 
      this.MessageTextPanel.Controls.Add(this.MessageLabel);
      this.MessageTextPanel.Controls.Add(this.MessageTextBox);
      this.MessageTextPanel.Controls.Add(this.toolStrip);
      this.MessageTextPanel.Dock = System.Windows.Forms.DockStyle.Fill;
      this.MessageTextPanel.Location = new System.Drawing.Point(0, 26);
      this.MessageTextPanel.Name = "MessageTextPanel";
      this.MessageTextPanel.Size = new System.Drawing.Size(567, 124);
      this.MessageTextPanel.TabIndex = 4;
      // 
      // MessageLabel
      // 
      this.MessageLabel.AutoSize = true;
      this.MessageLabel.Location = new System.Drawing.Point(3, 3);
      this.MessageLabel.Name = "MessageLabel";
      this.MessageLabel.Size = new System.Drawing.Size(82, 13);
      this.MessageLabel.TabIndex = 3;
      this.MessageLabel.Text = "Üzenet szöveg:";
      // 
      // MessageTextBox
      // 
      this.MessageTextBox.AcceptsReturn = true;
      this.MessageTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.serviceMessageBindingSource, "MessageText", true));
      this.MessageTextBox.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.MessageTextBox.Location = new System.Drawing.Point(0, 19);
      this.MessageTextBox.Multiline = true;
      this.MessageTextBox.Name = "MessageTextBox";
      this.MessageTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
      this.MessageTextBox.Size = new System.Drawing.Size(567, 80);
      this.MessageTextBox.TabIndex = 2;
      // 
      // toolStrip
      // 
      this.toolStrip.BackColor = System.Drawing.Color.Transparent;
      this.toolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
      this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
      this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.addNewLineBtn});
      this.toolStrip.Location = new System.Drawing.Point(0, 99);
      this.toolStrip.Name = "toolStrip";
      this.toolStrip.Size = new System.Drawing.Size(567, 25);
      this.toolStrip.TabIndex = 4;
      this.toolStrip.Text = "toolStrip1";
      // 
      // addNewLineBtn
      // 
      this.addNewLineBtn.Image = global::RalbeRio.Service.Properties.Resources.row_add;
      this.addNewLineBtn.ImageTransparentColor = System.Drawing.Color.Magenta;
      this.addNewLineBtn.Name = "addNewLineBtn";
      this.addNewLineBtn.Padding = new System.Windows.Forms.Padding(6, 0, 0, 0);
      this.addNewLineBtn.Size = new System.Drawing.Size(118, 22);
      this.addNewLineBtn.Text = "Hozzáadás újként";
      this.addNewLineBtn.Click += new System.EventHandler(this.addNewLineBtn_Click);
      // 
      // serviceMessageTableAdapter
      // 
      this.serviceMessageTableAdapter.ClearBeforeFill = true;
      // 
      // ServiceMessageForm
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(567, 606);
      this.Name = "ServiceMessageForm";
      this.Text = "Üzenet sablon";
      this.Load += new System.EventHandler(this.ServiceMessageForm_Load);
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceMessageBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.serviceMessageFormDataSet)).EndInit();
      this.SelectPanel.ResumeLayout(false);
      this.SelectPanel.PerformLayout();
      this.MessageTextPanel.ResumeLayout(false);
      this.MessageTextPanel.PerformLayout();
      this.toolStrip.ResumeLayout(false);
      this.toolStrip.PerformLayout();
      this.ResumeLayout(false);
    }

    private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip;
    private Jalsanex.Custom.CDataGrid Grid;
    private System.Windows.Forms.Panel panel1;
    private System.Windows.Forms.Panel SelectPanel;
    private System.Windows.Forms.DataGridViewTextBoxColumn idDataGridViewTextBoxColumn;
    private ServiceMessageFormDataSet serviceMessageFormDataSet;
    private System.Windows.Forms.BindingSource serviceMessageBindingSource;
    private RalbeRio.Service.ServiceMessageFormDataSetTableAdapters.ServiceMessageTableAdapter serviceMessageTableAdapter;
    private System.Windows.Forms.DataGridViewTextBoxColumn messageTexColumn;
    private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
    private System.Windows.Forms.Panel MessageTextPanel;
    private System.Windows.Forms.Label MessageLabel;
    private System.Windows.Forms.TextBox MessageTextBox;
    private System.Windows.Forms.ToolStrip toolStrip;
    private System.Windows.Forms.ToolStripButton addNewLineBtn;
  }
}
