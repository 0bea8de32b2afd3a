namespace RalbeRio.Purchase.Reports
{
    partial class OrderLetterParamDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderLetterParamDialog));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.HeaderTextLabel = new System.Windows.Forms.Label();
            this.FooterTaextLabel = new System.Windows.Forms.Label();
            this.HeaderTextBox = new System.Windows.Forms.TextBox();
            this.letterParamBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLetterParamDataSet = new RalbeRio.Purchase.Reports.OrderLetterParamDataSet();
            this.FooterTextBox = new System.Windows.Forms.TextBox();
            this.SubscriberLabel = new System.Windows.Forms.Label();
            this.TitleLabel = new System.Windows.Forms.Label();
            this.SubscriberTextBox = new System.Windows.Forms.TextBox();
            this.TitleTextBox = new System.Windows.Forms.TextBox();
            this.ChannelTextBox = new System.Windows.Forms.TextBox();
            this.ChannelLabel = new System.Windows.Forms.Label();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.LanguageGroupBox = new System.Windows.Forms.GroupBox();
            this.Grid = new Jalsanex.Custom.CDataGrid();
            this.languageColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLetterDataSet = new RalbeRio.Purchase.Reports.OrderLetterDataSet();
            this.idColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SepPanel = new System.Windows.Forms.Panel();
            this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
            this.CityTextBox = new System.Windows.Forms.TextBox();
            this.CityLabel = new System.Windows.Forms.Label();
            this.languageTableAdapter = new RalbeRio.Purchase.Reports.OrderLetterDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterParamDataSet)).BeginInit();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.LanguageGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.splitContainer);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // HeaderTextLabel
            // 
            resources.ApplyResources(this.HeaderTextLabel, "HeaderTextLabel");
            this.HeaderTextLabel.Name = "HeaderTextLabel";
            // 
            // FooterTaextLabel
            // 
            resources.ApplyResources(this.FooterTaextLabel, "FooterTaextLabel");
            this.FooterTaextLabel.Name = "FooterTaextLabel";
            // 
            // HeaderTextBox
            // 
            this.HeaderTextBox.AcceptsReturn = true;
            this.HeaderTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "TextHeader", true));
            resources.ApplyResources(this.HeaderTextBox, "HeaderTextBox");
            this.HeaderTextBox.Name = "HeaderTextBox";
            // 
            // letterParamBindingSource
            // 
            this.letterParamBindingSource.DataMember = "LetterParam";
            this.letterParamBindingSource.DataSource = this.orderLetterParamDataSet;
            // 
            // orderLetterParamDataSet
            // 
            this.orderLetterParamDataSet.DataSetName = "OrderLetterParamDataSet";
            this.orderLetterParamDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FooterTextBox
            // 
            this.FooterTextBox.AcceptsReturn = true;
            this.FooterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "TextFooter", true));
            resources.ApplyResources(this.FooterTextBox, "FooterTextBox");
            this.FooterTextBox.Name = "FooterTextBox";
            // 
            // SubscriberLabel
            // 
            resources.ApplyResources(this.SubscriberLabel, "SubscriberLabel");
            this.SubscriberLabel.Name = "SubscriberLabel";
            // 
            // TitleLabel
            // 
            resources.ApplyResources(this.TitleLabel, "TitleLabel");
            this.TitleLabel.Name = "TitleLabel";
            // 
            // SubscriberTextBox
            // 
            this.SubscriberTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Susbscriber", true));
            resources.ApplyResources(this.SubscriberTextBox, "SubscriberTextBox");
            this.SubscriberTextBox.Name = "SubscriberTextBox";
            // 
            // TitleTextBox
            // 
            this.TitleTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Title", true));
            resources.ApplyResources(this.TitleTextBox, "TitleTextBox");
            this.TitleTextBox.Name = "TitleTextBox";
            // 
            // ChannelTextBox
            // 
            this.ChannelTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "Channel", true));
            resources.ApplyResources(this.ChannelTextBox, "ChannelTextBox");
            this.ChannelTextBox.Name = "ChannelTextBox";
            // 
            // ChannelLabel
            // 
            resources.ApplyResources(this.ChannelLabel, "ChannelLabel");
            this.ChannelLabel.Name = "ChannelLabel";
            // 
            // splitContainer
            // 
            resources.ApplyResources(this.splitContainer, "splitContainer");
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.LanguageGroupBox);
            resources.ApplyResources(this.splitContainer.Panel1, "splitContainer.Panel1");
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.CityTextBox);
            this.splitContainer.Panel2.Controls.Add(this.CityLabel);
            this.splitContainer.Panel2.Controls.Add(this.HeaderTextBox);
            this.splitContainer.Panel2.Controls.Add(this.ChannelTextBox);
            this.splitContainer.Panel2.Controls.Add(this.HeaderTextLabel);
            this.splitContainer.Panel2.Controls.Add(this.ChannelLabel);
            this.splitContainer.Panel2.Controls.Add(this.FooterTaextLabel);
            this.splitContainer.Panel2.Controls.Add(this.TitleTextBox);
            this.splitContainer.Panel2.Controls.Add(this.FooterTextBox);
            this.splitContainer.Panel2.Controls.Add(this.SubscriberTextBox);
            this.splitContainer.Panel2.Controls.Add(this.SubscriberLabel);
            this.splitContainer.Panel2.Controls.Add(this.TitleLabel);
            // 
            // LanguageGroupBox
            // 
            this.LanguageGroupBox.Controls.Add(this.Grid);
            this.LanguageGroupBox.Controls.Add(this.SepPanel);
            this.LanguageGroupBox.Controls.Add(this.dataGridToolStrip1);
            resources.ApplyResources(this.LanguageGroupBox, "LanguageGroupBox");
            this.LanguageGroupBox.Name = "LanguageGroupBox";
            this.LanguageGroupBox.TabStop = false;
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
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Grid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.Grid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Grid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.languageColumn,
            this.idColumn});
            this.Grid.DataSource = this.letterParamBindingSource;
            resources.ApplyResources(this.Grid, "Grid");
            this.Grid.MultiSelect = false;
            this.Grid.Name = "Grid";
            // 
            // languageColumn
            // 
            this.languageColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.languageColumn.DataPropertyName = "Language";
            this.languageColumn.DataSource = this.languageBindingSource;
            this.languageColumn.DisplayMember = "Name";
            this.languageColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
            this.languageColumn.DisplayStyleForCurrentCellOnly = true;
            resources.ApplyResources(this.languageColumn, "languageColumn");
            this.languageColumn.Name = "languageColumn";
            this.languageColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.languageColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.languageColumn.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.orderLetterDataSet;
            // 
            // orderLetterDataSet
            // 
            this.orderLetterDataSet.DataSetName = "OrderLetterDataSet";
            this.orderLetterDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // idColumn
            // 
            this.idColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.idColumn.DataPropertyName = "Id";
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            // 
            // SepPanel
            // 
            this.SepPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(165)))), ((int)(((byte)(153)))));
            resources.ApplyResources(this.SepPanel, "SepPanel");
            this.SepPanel.Name = "SepPanel";
            // 
            // dataGridToolStrip1
            // 
            this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dataGridToolStrip1.DataGrid = this.Grid;
            resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
            this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.dataGridToolStrip1.ImagesOnly = true;
            this.dataGridToolStrip1.Name = "dataGridToolStrip1";
            this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // CityTextBox
            // 
            this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.letterParamBindingSource, "City", true));
            resources.ApplyResources(this.CityTextBox, "CityTextBox");
            this.CityTextBox.Name = "CityTextBox";
            // 
            // CityLabel
            // 
            resources.ApplyResources(this.CityLabel, "CityLabel");
            this.CityLabel.Name = "CityLabel";
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // OrderLetterParamDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "OrderLetterParamDialog";
            this.Load += new System.EventHandler(this.OrderLetterParamDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.letterParamBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterParamDataSet)).EndInit();
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.Panel2.PerformLayout();
            this.splitContainer.ResumeLayout(false);
            this.LanguageGroupBox.ResumeLayout(false);
            this.LanguageGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Grid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.TextBox HeaderTextBox;
        private System.Windows.Forms.Label FooterTaextLabel;
        private System.Windows.Forms.Label HeaderTextLabel;
        private System.Windows.Forms.Label TitleLabel;
        private System.Windows.Forms.Label SubscriberLabel;
        private System.Windows.Forms.TextBox FooterTextBox;
        private System.Windows.Forms.TextBox TitleTextBox;
        private System.Windows.Forms.TextBox SubscriberTextBox;
        private System.Windows.Forms.TextBox ChannelTextBox;
        private System.Windows.Forms.Label ChannelLabel;
        private System.Windows.Forms.BindingSource letterParamBindingSource;
        private OrderLetterParamDataSet orderLetterParamDataSet;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox LanguageGroupBox;
        private Jalsanex.Custom.CDataGrid Grid;
        private System.Windows.Forms.Panel SepPanel;
        private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
        private OrderLetterDataSet orderLetterDataSet;
        private System.Windows.Forms.BindingSource languageBindingSource;
        private OrderLetterDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private System.Windows.Forms.DataGridViewComboBoxColumn languageColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idColumn;
        private System.Windows.Forms.TextBox CityTextBox;
        private System.Windows.Forms.Label CityLabel;
    }
}
