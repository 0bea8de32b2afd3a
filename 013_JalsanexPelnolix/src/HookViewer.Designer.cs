using Jalsanex.Custom;
namespace Jalsanex.Pelnolix 
{
	public partial class HookViewer 
	{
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.dateBrowserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.dateBrowser = new Jalsanex.Custom.CBrowserGrid();
            this.browserDateColumn = new Jalsanex.Custom.DateColumn();
            this.hookDatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hookViewDataSet = new Jalsanex.Pelnolix.HookViewDataSet();
            this.rateBrowserToolStrip = new System.Windows.Forms.ToolStrip();
            this.hookButton = new System.Windows.Forms.ToolStripButton();
            this.hookGrid = new Jalsanex.Custom.CDataGrid();
            this.hookIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.currencyIdColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.priceColumn = new Jalsanex.Custom.DecimalColumn();
            this.fHookDatesHookRatesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.hookDatesTableAdapter = new Jalsanex.Pelnolix.HookViewDataSetTableAdapters.HookDatesTableAdapter();
            this.hookRatesTableAdapter = new Jalsanex.Pelnolix.HookViewDataSetTableAdapters.HookRatesTableAdapter();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.hookTabPage = new System.Windows.Forms.TabPage();
            this.hookChangeTabPage = new System.Windows.Forms.TabPage();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cLabel12 = new Jalsanex.Custom.CLabel();
            this.fromDateFilterEdit = new Jalsanex.Custom.DateEdit();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.refreshButton = new System.Windows.Forms.ToolStripButton();
            this.changeButton = new System.Windows.Forms.ToolStripButton();
            this.replaceGrid = new Jalsanex.Custom.CDataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateBrowserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBrowser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDatesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookViewDataSet)).BeginInit();
            this.rateBrowserToolStrip.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hookGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fHookDatesHookRatesBindingSource)).BeginInit();
            this.tabControl.SuspendLayout();
            this.hookTabPage.SuspendLayout();
            this.hookChangeTabPage.SuspendLayout();
            this.panel1.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.replaceGrid)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.Location = new System.Drawing.Point(3, 3);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.dateBrowserToolStrip);
            this.splitContainer.Panel1.Controls.Add(this.dateBrowser);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.rateBrowserToolStrip);
            this.splitContainer.Panel2.Controls.Add(this.hookGrid);
            this.splitContainer.Panel2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.splitContainer.Size = new System.Drawing.Size(826, 508);
            this.splitContainer.SplitterDistance = 151;
            this.splitContainer.TabIndex = 1;
            // 
            // dateBrowserToolStrip
            // 
            this.dateBrowserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dateBrowserToolStrip.BrowserGrid = this.dateBrowser;
            this.dateBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.dateBrowserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dateBrowserToolStrip.Location = new System.Drawing.Point(0, 483);
            this.dateBrowserToolStrip.Name = "dateBrowserToolStrip";
            this.dateBrowserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.dateBrowserToolStrip.Size = new System.Drawing.Size(151, 25);
            this.dateBrowserToolStrip.TabIndex = 1;
            this.dateBrowserToolStrip.Text = "browserToolStrip1";
            // 
            // dateBrowser
            // 
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.dateBrowser.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dateBrowser.AutoGenerateColumns = false;
            this.dateBrowser.BackgroundColor = System.Drawing.Color.White;
            this.dateBrowser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.dateBrowser.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dateBrowser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dateBrowser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.browserDateColumn});
            this.dateBrowser.DataSource = this.hookDatesBindingSource;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dateBrowser.DefaultCellStyle = dataGridViewCellStyle3;
            this.dateBrowser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dateBrowser.Location = new System.Drawing.Point(0, 0);
            this.dateBrowser.MultiSelect = false;
            this.dateBrowser.Name = "dateBrowser";
            this.dateBrowser.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dateBrowser.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dateBrowser.ShowRefresh = false;
            this.dateBrowser.Size = new System.Drawing.Size(151, 508);
            this.dateBrowser.TabIndex = 0;
            this.dateBrowser.RecInsertCommand += new System.EventHandler(this.dateBrowser_RecInsertCommand);
            this.dateBrowser.RecOpenCommand += new System.EventHandler(this.dateBrowser_RecOpenCommand);
            this.dateBrowser.RecDeleteCommand += new System.EventHandler(this.dateBrowser_RecDeleteCommand);
            // 
            // browserDateColumn
            // 
            this.browserDateColumn.DataPropertyName = "Date";
            this.browserDateColumn.HeaderText = "Dátum";
            this.browserDateColumn.Name = "browserDateColumn";
            this.browserDateColumn.ReadOnly = true;
            this.browserDateColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.browserDateColumn.Width = 153;
            // 
            // hookDatesBindingSource
            // 
            this.hookDatesBindingSource.DataMember = "HookDates";
            this.hookDatesBindingSource.DataSource = this.hookViewDataSet;
            // 
            // hookViewDataSet
            // 
            this.hookViewDataSet.DataSetName = "HookViewDataSet";
            this.hookViewDataSet.EnforceConstraints = false;
            this.hookViewDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rateBrowserToolStrip
            // 
            this.rateBrowserToolStrip.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.rateBrowserToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.hookButton});
            this.rateBrowserToolStrip.Location = new System.Drawing.Point(0, 483);
            this.rateBrowserToolStrip.Name = "rateBrowserToolStrip";
            this.rateBrowserToolStrip.Size = new System.Drawing.Size(671, 25);
            this.rateBrowserToolStrip.TabIndex = 1;
            this.rateBrowserToolStrip.Text = "toolStrip1";
            // 
            // hookButton
            // 
            this.hookButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_lookup;
            this.hookButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.hookButton.Name = "hookButton";
            this.hookButton.Size = new System.Drawing.Size(112, 22);
            this.hookButton.Text = "Hook Definíciók";
            this.hookButton.Click += new System.EventHandler(this.hookButton_Click);
            // 
            // hookGrid
            // 
            this.hookGrid.AllowUserToAddRows = false;
            this.hookGrid.AllowUserToDeleteRows = false;
            dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.hookGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
            this.hookGrid.AutoGenerateColumns = false;
            this.hookGrid.BackgroundColor = System.Drawing.Color.White;
            this.hookGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.hookGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.hookGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.hookGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.hookIdColumn,
            this.dateColumn,
            this.currencyIdColumn,
            this.priceColumn});
            this.hookGrid.DataSource = this.fHookDatesHookRatesBindingSource;
            this.hookGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.hookGrid.Location = new System.Drawing.Point(0, 0);
            this.hookGrid.MultiSelect = false;
            this.hookGrid.Name = "hookGrid";
            this.hookGrid.ReadOnly = true;
            this.hookGrid.Size = new System.Drawing.Size(671, 508);
            this.hookGrid.TabIndex = 0;
            // 
            // hookIdColumn
            // 
            this.hookIdColumn.DataPropertyName = "HookId";
            this.hookIdColumn.HeaderText = "Hook";
            this.hookIdColumn.Name = "hookIdColumn";
            this.hookIdColumn.ReadOnly = true;
            this.hookIdColumn.Width = 466;
            // 
            // dateColumn
            // 
            this.dateColumn.DataPropertyName = "Date";
            this.dateColumn.HeaderText = "Date";
            this.dateColumn.Name = "dateColumn";
            this.dateColumn.ReadOnly = true;
            this.dateColumn.Visible = false;
            this.dateColumn.Width = 80;
            // 
            // currencyIdColumn
            // 
            this.currencyIdColumn.DataPropertyName = "CurrencyId";
            this.currencyIdColumn.HeaderText = "Deviza";
            this.currencyIdColumn.Name = "currencyIdColumn";
            this.currencyIdColumn.ReadOnly = true;
            this.currencyIdColumn.Width = 75;
            // 
            // priceColumn
            // 
            this.priceColumn.DataPropertyName = "Price";
            this.priceColumn.Decimals = 0;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.priceColumn.DefaultCellStyle = dataGridViewCellStyle7;
            this.priceColumn.HeaderText = "Ár";
            this.priceColumn.Name = "priceColumn";
            this.priceColumn.ReadOnly = true;
            this.priceColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // fHookDatesHookRatesBindingSource
            // 
            this.fHookDatesHookRatesBindingSource.DataMember = "fHookDatesHookRates";
            this.fHookDatesHookRatesBindingSource.DataSource = this.hookDatesBindingSource;
            // 
            // hookDatesTableAdapter
            // 
            this.hookDatesTableAdapter.ClearBeforeFill = true;
            // 
            // hookRatesTableAdapter
            // 
            this.hookRatesTableAdapter.ClearBeforeFill = true;
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.hookTabPage);
            this.tabControl.Controls.Add(this.hookChangeTabPage);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Location = new System.Drawing.Point(0, 0);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndex = 0;
            this.tabControl.Size = new System.Drawing.Size(840, 540);
            this.tabControl.TabIndex = 2;
            // 
            // hookTabPage
            // 
            this.hookTabPage.Controls.Add(this.splitContainer);
            this.hookTabPage.Location = new System.Drawing.Point(4, 22);
            this.hookTabPage.Name = "hookTabPage";
            this.hookTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.hookTabPage.Size = new System.Drawing.Size(832, 514);
            this.hookTabPage.TabIndex = 0;
            this.hookTabPage.Text = "Hook napi árak";
            this.hookTabPage.UseVisualStyleBackColor = true;
            // 
            // hookChangeTabPage
            // 
            this.hookChangeTabPage.Controls.Add(this.replaceGrid);
            this.hookChangeTabPage.Controls.Add(this.panel1);
            this.hookChangeTabPage.Location = new System.Drawing.Point(4, 22);
            this.hookChangeTabPage.Name = "hookChangeTabPage";
            this.hookChangeTabPage.Padding = new System.Windows.Forms.Padding(3);
            this.hookChangeTabPage.Size = new System.Drawing.Size(832, 514);
            this.hookChangeTabPage.TabIndex = 1;
            this.hookChangeTabPage.Text = "Lejárt Hookok cseréje";
            this.hookChangeTabPage.UseVisualStyleBackColor = true;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.cLabel12);
            this.panel1.Controls.Add(this.fromDateFilterEdit);
            this.panel1.Controls.Add(this.toolStrip1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Location = new System.Drawing.Point(3, 446);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(826, 65);
            this.panel1.TabIndex = 0;
            // 
            // cLabel12
            // 
            this.cLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.cLabel12.Location = new System.Drawing.Point(15, 38);
            this.cLabel12.Name = "cLabel12";
            this.cLabel12.Size = new System.Drawing.Size(96, 13);
            this.cLabel12.TabIndex = 96;
            this.cLabel12.Text = "Viszonyjtási dátum:";
            // 
            // fromDateFilterEdit
            // 
            this.fromDateFilterEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.fromDateFilterEdit.Location = new System.Drawing.Point(117, 36);
            this.fromDateFilterEdit.Name = "fromDateFilterEdit";
            this.fromDateFilterEdit.Size = new System.Drawing.Size(92, 20);
            this.fromDateFilterEdit.TabIndex = 95;
            // 
            // toolStrip1
            // 
            this.toolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.refreshButton,
            this.changeButton});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(826, 25);
            this.toolStrip1.TabIndex = 3;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // refreshButton
            // 
            this.refreshButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.rec_refresh;
            this.refreshButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.refreshButton.Name = "refreshButton";
            this.refreshButton.Size = new System.Drawing.Size(68, 22);
            this.refreshButton.Text = "Frissítés";
            this.refreshButton.Click += new System.EventHandler(this.refreshButton_Click);
            // 
            // changeButton
            // 
            this.changeButton.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.changeButton.Image = global::Jalsanex.Pelnolix.Properties.Resources.btn_ok;
            this.changeButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.changeButton.Name = "changeButton";
            this.changeButton.Size = new System.Drawing.Size(56, 22);
            this.changeButton.Text = "Csere";
            this.changeButton.Click += new System.EventHandler(this.changeButton_Click);
            // 
            // replaceGrid
            // 
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.replaceGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle8;
            this.replaceGrid.BackgroundColor = System.Drawing.Color.White;
            this.replaceGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.replaceGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.replaceGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.replaceGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.replaceGrid.Location = new System.Drawing.Point(3, 3);
            this.replaceGrid.MultiSelect = false;
            this.replaceGrid.Name = "replaceGrid";
            this.replaceGrid.Size = new System.Drawing.Size(826, 443);
            this.replaceGrid.TabIndex = 1;
            // 
            // HookViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Name = "HookViewer";
            this.Size = new System.Drawing.Size(840, 540);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel1.PerformLayout();
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer)).EndInit();
            this.splitContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dateBrowserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateBrowser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookDatesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hookViewDataSet)).EndInit();
            this.rateBrowserToolStrip.ResumeLayout(false);
            this.rateBrowserToolStrip.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hookGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fHookDatesHookRatesBindingSource)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.hookTabPage.ResumeLayout(false);
            this.hookChangeTabPage.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.replaceGrid)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        private System.Data.DataSet resultDataSet;
            
           
        private System.Windows.Forms.SplitContainer splitContainer;
        private Jalsanex.Custom.BrowserToolStrip dateBrowserToolStrip;
        private Jalsanex.Custom.CBrowserGrid dateBrowser;
        private System.Windows.Forms.ToolStrip rateBrowserToolStrip;
        private System.Windows.Forms.ToolStripButton hookButton;
        private Jalsanex.Custom.CDataGrid hookGrid;
        private System.Windows.Forms.BindingSource hookDatesBindingSource;
        private HookViewDataSet hookViewDataSet;
        private HookViewDataSetTableAdapters.HookDatesTableAdapter hookDatesTableAdapter;
        private Jalsanex.Custom.DateColumn browserDateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hookIdColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dateColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn currencyIdColumn;
        private Jalsanex.Custom.DecimalColumn priceColumn;
        private System.Windows.Forms.BindingSource fHookDatesHookRatesBindingSource;
        private HookViewDataSetTableAdapters.HookRatesTableAdapter hookRatesTableAdapter;
        private System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage hookTabPage;
        private System.Windows.Forms.TabPage hookChangeTabPage;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton refreshButton;
        private Jalsanex.Custom.CLabel cLabel12;
        private Jalsanex.Custom.DateEdit fromDateFilterEdit;
        private System.Windows.Forms.ToolStripButton changeButton;
        private Jalsanex.Custom.CDataGrid replaceGrid;

    }
}
