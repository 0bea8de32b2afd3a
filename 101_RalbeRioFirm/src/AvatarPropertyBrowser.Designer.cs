namespace RalbeRio.Firm
{
    partial class AvatarPropertyBrowser
    {
        private Jalsanex.Custom.CBrowserGrid Browser;
        private System.Windows.Forms.BindingSource propertyBindingSource;
        private AvatarPropertyBrowserDataSet avatarPropertyBrowserDataSet;
        private AvatarPropertyBrowserDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private Jalsanex.Custom.TextColumn nameColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn kindColumn;
        private System.Windows.Forms.DataGridViewComboBoxColumn dataTypeColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn defaultGUIElementColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn mandatoryColumn;
        private Jalsanex.Custom.TextColumn typeIdColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private Jalsanex.Custom.IdentityColumn avatarIdColumn;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.nameColumn = new Jalsanex.Custom.TextColumn();
            this.kindColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.dataTypeColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.defaultGUIElementColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.mandatoryColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.typeIdColumn = new Jalsanex.Custom.TextColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.avatarIdColumn = new Jalsanex.Custom.IdentityColumn();
            this.propertyBindingSource = new System.Windows.Forms.BindingSource();
            this.avatarPropertyBrowserDataSet = new AvatarPropertyBrowserDataSet();
            this.propertyTableAdapter = new AvatarPropertyBrowserDataSetTableAdapters.PropertyTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserDataSet)).BeginInit();
            this.SuspendLayout();
            //
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 409);
            this.FunctionPanel.Size = new System.Drawing.Size(701, 40);
            //
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.Browser);
            this.DataPanel.Size = new System.Drawing.Size(701, 329);
            //
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(514, 2);
            //
            // CancelBtn
            //
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            //
            // OkBtn
            //
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            //
            // FilterPanel
            //
            this.FilterPanel.Location = new System.Drawing.Point(0, 369);
            this.FilterPanel.Size = new System.Drawing.Size(701, 40);
            //
            // SelectPanel
            //
            this.SelectPanel.Size = new System.Drawing.Size(701, 40);
            //
            // MainPanel
            //
            this.MainPanel.Size = new System.Drawing.Size(701, 449);
            //
            // headRibbon
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(701, 50);
            //
            // Browser
            //
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(237, 232, 216);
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
            this.kindColumn,
            this.dataTypeColumn,
            this.defaultGUIElementColumn,
            this.mandatoryColumn,
            this.typeIdColumn,
            this.idColumn,
            this.avatarIdColumn});
            this.Browser.DataSource = this.propertyBindingSource;
            this.Browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Browser.Location = new System.Drawing.Point(0, 0);
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.Size = new System.Drawing.Size(701, 329);
            this.Browser.TabIndex = 0;
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            //
            // nameColumn
            //
            this.nameColumn.DataPropertyName = "Name";
            this.nameColumn.HeaderText = "Megnevezés";
            this.nameColumn.Name = "nameColumn";
            this.nameColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.nameColumn.Width = 287;
            //
            // kindColumn
            //
            this.kindColumn.DataPropertyName = "Kind";
            this.kindColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.kindColumn.DisplayStyleForCurrentCellOnly = true;
            this.kindColumn.HeaderText = "Beviteli mód";
            this.kindColumn.Name = "kindColumn";
            this.kindColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.kindColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // dataTypeColumn
            //
            this.dataTypeColumn.DataPropertyName = "DataType";
            this.dataTypeColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            this.dataTypeColumn.DisplayStyleForCurrentCellOnly = true;
            this.dataTypeColumn.HeaderText = "Adattípus";
            this.dataTypeColumn.Name = "dataTypeColumn";
            this.dataTypeColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.dataTypeColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            //
            // defaultGUIElementColumn
            //
            this.defaultGUIElementColumn.DataPropertyName = "DefaultGUIElement";
            this.defaultGUIElementColumn.HeaderText = "F";
            this.defaultGUIElementColumn.Name = "defaultGUIElementColumn";
            this.defaultGUIElementColumn.ToolTipText = "Új bizonylat rögzítésekor felkínálja a program";
            this.defaultGUIElementColumn.Width = 30;
            //
            // mandatoryColumn
            //
            this.mandatoryColumn.DataPropertyName = "Mandatory";
            this.mandatoryColumn.HeaderText = "K";
            this.mandatoryColumn.Name = "mandatoryColumn";
            this.mandatoryColumn.ToolTipText = "Kötelező megadni a bizonylaton";
            this.mandatoryColumn.Width = 30;
            //
            // typeIdColumn
            //
            this.typeIdColumn.DataPropertyName = "TypeId";
            this.typeIdColumn.HeaderText = "TypeId";
            this.typeIdColumn.Name = "typeIdColumn";
            this.typeIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.typeIdColumn.Visible = false;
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
            //
            // avatarIdColumn
            //
            this.avatarIdColumn.DataPropertyName = "AvatarId";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.avatarIdColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.avatarIdColumn.HeaderText = "AvatarId";
            this.avatarIdColumn.Name = "avatarIdColumn";
            this.avatarIdColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.avatarIdColumn.Visible = false;
            //
            // propertyBindingSource
            //
            this.propertyBindingSource.DataMember = "Property";
            this.propertyBindingSource.DataSource = this.avatarPropertyBrowserDataSet;
            this.propertyBindingSource.Filter = "UnderEdit = 0";
            //
            // avatarPropertyBrowserDataSet
            //
            this.avatarPropertyBrowserDataSet.DataSetName = "AvatarPropertyBrowserDataSet";
            this.avatarPropertyBrowserDataSet.EnforceConstraints = false;
            this.avatarPropertyBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            //
            // propertyTableAdapter
            //
            this.propertyTableAdapter.ClearBeforeFill = true;
            //
            // AvatarPropertyBrowser
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(701, 499);
            this.MinimumSize = new System.Drawing.Size(263, 172);
            this.Name = "AvatarPropertyBrowser";
            this.Text = "Jellemzők ";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.avatarPropertyBrowserDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
