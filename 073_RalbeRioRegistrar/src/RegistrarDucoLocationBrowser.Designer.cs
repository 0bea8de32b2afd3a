namespace RalbeRio.Registrar
{
    partial class RegistrarDucoLocationBrowser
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarDucoLocationBrowser));
            System.Windows.Forms.DataGridViewCellStyle alternatingRowStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle columnHeaderStyle = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle idCellStyle = new System.Windows.Forms.DataGridViewCellStyle();
            this.Browser = new Jalsanex.Custom.CBrowserGrid();
            this.munkatarsColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.iktatatasiSzamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.partnerColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.targyColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.hivatkozasiSzamColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.kiadvaColumn = new Jalsanex.Custom.DateColumn();
            this.visszaadvaColumn = new Jalsanex.Custom.DateColumn();
            this.idColumn = new Jalsanex.Custom.IdentityColumn();
            this.registrarEmployeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarDucoLocationBrowserDataSet = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSet();
            this.browserToolStrip = new Jalsanex.Custom.BrowserToolStrip();
            this.panel1 = new System.Windows.Forms.Panel();
            this.employeeLabel = new System.Windows.Forms.Label();
            this.employeeCombo = new Jalsanex.Custom.CComboBox();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.registrarEmployeeTableAdapter = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.RegistrarEmployeeTableAdapter();
            this.employeeTableAdapter = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.EmployeeTableAdapter();
            this.menuPanel = new System.Windows.Forms.Panel();
            this.menuLeftPanel = new System.Windows.Forms.Panel();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.osszevontKiBtn = new System.Windows.Forms.ToolStripButton();
            this.osszevontKiMenu = new System.Windows.Forms.ToolStripDropDownButton();
            this.outcomeDocuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.incomeDocuBtn = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.iratBebTN = new System.Windows.Forms.ToolStripButton();
            this.osszesKiadottRadioBtn = new System.Windows.Forms.RadioButton();
            this.mtarsAktualRadioBtn = new System.Windows.Forms.RadioButton();
            this.mtarsOsszesRadioBtn = new System.Windows.Forms.RadioButton();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.panel5 = new System.Windows.Forms.Panel();
            this.panel6 = new System.Windows.Forms.Panel();
            this.registrarDocuLocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.registrarDocuLocationTableAdapter = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.RegistrarDocuLocationTableAdapter();
            this.registrarDucoLocationBrowserDataSet1 = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSet();
            this.checkDocuFreeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.checkDocuFreeTableAdapter = new RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.CheckDocuFreeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarEmployeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDucoLocationBrowserDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            this.menuPanel.SuspendLayout();
            this.menuLeftPanel.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDocuLocationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDucoLocationBrowserDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDocuFreeBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.Browser);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            resources.ApplyResources(this.OkBtn, "OkBtn");
            // 
            // formManager
            // 
            this.formManager.FormRefresh += new System.EventHandler(this.Browser_RecRefreshCommand);
            // 
            // FilterPanel
            // 
            resources.ApplyResources(this.FilterPanel, "FilterPanel");
            this.FilterPanel.Controls.Add(this.panel6);
            this.FilterPanel.Controls.Add(this.panel5);
            this.FilterPanel.Controls.Add(this.panel4);
            this.FilterPanel.Controls.Add(this.panel3);
            this.FilterPanel.Controls.Add(this.mtarsOsszesRadioBtn);
            this.FilterPanel.Controls.Add(this.mtarsAktualRadioBtn);
            this.FilterPanel.Controls.Add(this.osszesKiadottRadioBtn);
            this.FilterPanel.Controls.Add(this.employeeCombo);
            this.FilterPanel.Controls.Add(this.employeeLabel);
            this.FilterPanel.Controls.Add(this.panel1);
            this.FilterPanel.Controls.Add(this.panel2);
            this.FilterPanel.Controls.Add(this.menuPanel);
            this.FilterPanel.Controls.SetChildIndex(this.menuPanel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel2, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel1, 0);
            this.FilterPanel.Controls.SetChildIndex(this.employeeLabel, 0);
            this.FilterPanel.Controls.SetChildIndex(this.employeeCombo, 0);
            this.FilterPanel.Controls.SetChildIndex(this.osszesKiadottRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mtarsAktualRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.mtarsOsszesRadioBtn, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel3, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel4, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel5, 0);
            this.FilterPanel.Controls.SetChildIndex(this.panel6, 0);
            // 
            // SelectPanel
            // 
            resources.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // Browser
            // 
            alternatingRowStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
            this.Browser.AlternatingRowsDefaultCellStyle = alternatingRowStyle;
            this.Browser.AutoGenerateColumns = false;
            this.Browser.BackgroundColor = System.Drawing.Color.White;
            this.Browser.BorderStyle = System.Windows.Forms.BorderStyle.None;
            columnHeaderStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            columnHeaderStyle.BackColor = System.Drawing.SystemColors.Control;
            columnHeaderStyle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
            columnHeaderStyle.ForeColor = System.Drawing.SystemColors.WindowText;
            columnHeaderStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            columnHeaderStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            this.Browser.ColumnHeadersDefaultCellStyle = columnHeaderStyle;
            this.Browser.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.Browser.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.munkatarsColumn,
            this.iktatatasiSzamColumn,
            this.partnerColumn,
            this.targyColumn,
            this.hivatkozasiSzamColumn,
            this.kiadvaColumn,
            this.visszaadvaColumn,
            this.idColumn});
            this.Browser.DataSource = this.registrarEmployeeBindingSource;
            resources.ApplyResources(this.Browser, "Browser");
            this.Browser.MultiSelect = false;
            this.Browser.Name = "Browser";
            this.Browser.ShowDelete = false;
            this.Browser.ShowInsert = false;
            this.Browser.ShowOpen = false;
            this.Browser.RecRefreshCommand += new System.EventHandler(this.Browser_RecRefreshCommand);
            this.Browser.RecSelectCommand += new System.EventHandler(this.Browser_RecSelectCommand);
            // 
            // munkatarsColumn
            // 
            this.munkatarsColumn.DataPropertyName = "Munkatárs";
            resources.ApplyResources(this.munkatarsColumn, "munkatarsColumn");
            this.munkatarsColumn.Name = "munkatarsColumn";
            // 
            // iktatatasiSzamColumn
            // 
            this.iktatatasiSzamColumn.DataPropertyName = "Iktatási szám";
            resources.ApplyResources(this.iktatatasiSzamColumn, "iktatatasiSzamColumn");
            this.iktatatasiSzamColumn.Name = "iktatatasiSzamColumn";
            // 
            // partnerColumn
            // 
            this.partnerColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.partnerColumn.DataPropertyName = "Partner";
            resources.ApplyResources(this.partnerColumn, "partnerColumn");
            this.partnerColumn.Name = "partnerColumn";
            // 
            // targyColumn
            // 
            this.targyColumn.DataPropertyName = "Tárgy";
            resources.ApplyResources(this.targyColumn, "targyColumn");
            this.targyColumn.Name = "targyColumn";
            // 
            // hivatkozasiSzamColumn
            // 
            this.hivatkozasiSzamColumn.DataPropertyName = "Hivatkozási szám";
            resources.ApplyResources(this.hivatkozasiSzamColumn, "hivatkozasiSzamColumn");
            this.hivatkozasiSzamColumn.Name = "hivatkozasiSzamColumn";
            // 
            // kiadvaColumn
            // 
            this.kiadvaColumn.DataPropertyName = "Kiadva";
            resources.ApplyResources(this.kiadvaColumn, "kiadvaColumn");
            this.kiadvaColumn.Name = "kiadvaColumn";
            this.kiadvaColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // visszaadvaColumn
            // 
            this.visszaadvaColumn.DataPropertyName = "Visszaadva";
            resources.ApplyResources(this.visszaadvaColumn, "visszaadvaColumn");
            this.visszaadvaColumn.Name = "visszaadvaColumn";
            this.visszaadvaColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // idColumn
            // 
            this.idColumn.DataPropertyName = "Id";
            idCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.idColumn.DefaultCellStyle = idCellStyle;
            resources.ApplyResources(this.idColumn, "idColumn");
            this.idColumn.Name = "idColumn";
            this.idColumn.ReadOnly = true;
            this.idColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // registrarEmployeeBindingSource
            // 
            this.registrarEmployeeBindingSource.DataMember = "RegistrarEmployee";
            this.registrarEmployeeBindingSource.DataSource = this.registrarDucoLocationBrowserDataSet;
            // 
            // registrarDucoLocationBrowserDataSet
            // 
            this.registrarDucoLocationBrowserDataSet.DataSetName = "RegistrarDucoLocationBrowserDataSet";
            this.registrarDucoLocationBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // browserToolStrip
            // 
            this.browserToolStrip.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.browserToolStrip.BrowserGrid = this.Browser;
            this.browserToolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            resources.ApplyResources(this.browserToolStrip, "browserToolStrip");
            this.browserToolStrip.Name = "browserToolStrip";
            this.browserToolStrip.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // employeeLabel
            // 
            resources.ApplyResources(this.employeeLabel, "employeeLabel");
            this.employeeLabel.Name = "employeeLabel";
            // 
            // employeeCombo
            // 
            this.employeeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.employeeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.employeeCombo.DataSource = this.employeeBindingSource;
            this.employeeCombo.DisplayMember = "FullName";
            resources.ApplyResources(this.employeeCombo, "employeeCombo");
            this.employeeCombo.FormattingEnabled = true;
            this.employeeCombo.Name = "employeeCombo";
            this.employeeCombo.ValueMember = "Id";
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.registrarDucoLocationBrowserDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // registrarEmployeeTableAdapter
            // 
            this.registrarEmployeeTableAdapter.ClearBeforeFill = true;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // menuPanel
            // 
            this.menuPanel.Controls.Add(this.browserToolStrip);
            this.menuPanel.Controls.Add(this.menuLeftPanel);
            resources.ApplyResources(this.menuPanel, "menuPanel");
            this.menuPanel.Name = "menuPanel";
            // 
            // menuLeftPanel
            // 
            this.menuLeftPanel.Controls.Add(this.toolStrip1);
            resources.ApplyResources(this.menuLeftPanel, "menuLeftPanel");
            this.menuLeftPanel.Name = "menuLeftPanel";
            // 
            // toolStrip1
            // 
            resources.ApplyResources(this.toolStrip1, "toolStrip1");
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.osszevontKiBtn,
            this.osszevontKiMenu,
            this.toolStripSeparator3,
            this.iratBebTN});
            this.toolStrip1.Name = "toolStrip1";
            // 
            // osszevontKiBtn
            // 
            this.osszevontKiBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.outcome;
            resources.ApplyResources(this.osszevontKiBtn, "osszevontKiBtn");
            this.osszevontKiBtn.Name = "osszevontKiBtn";
            this.osszevontKiBtn.Click += new System.EventHandler(this.osszevontKiBtn_Click);
            // 
            // osszevontKiMenu
            // 
            this.osszevontKiMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.outcomeDocuBtn,
            this.incomeDocuBtn});
            this.osszevontKiMenu.Image = global::RalbeRio.Registrar.UI.Properties.Resources.outcome;
            resources.ApplyResources(this.osszevontKiMenu, "osszevontKiMenu");
            this.osszevontKiMenu.Name = "osszevontKiMenu";
            // 
            // outcomeDocuBtn
            // 
            this.outcomeDocuBtn.Name = "outcomeDocuBtn";
            resources.ApplyResources(this.outcomeDocuBtn, "outcomeDocuBtn");
            this.outcomeDocuBtn.Click += new System.EventHandler(this.outcomeDocuBtn_Click);
            // 
            // incomeDocuBtn
            // 
            this.incomeDocuBtn.Name = "incomeDocuBtn";
            resources.ApplyResources(this.incomeDocuBtn, "incomeDocuBtn");
            this.incomeDocuBtn.Click += new System.EventHandler(this.incomeDocuBtn_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            // 
            // iratBebTN
            // 
            this.iratBebTN.Image = global::RalbeRio.Registrar.UI.Properties.Resources.income;
            resources.ApplyResources(this.iratBebTN, "iratBebTN");
            this.iratBebTN.Name = "iratBebTN";
            this.iratBebTN.Click += new System.EventHandler(this.iratBebTN_Click);
            // 
            // osszesKiadottRadioBtn
            // 
            resources.ApplyResources(this.osszesKiadottRadioBtn, "osszesKiadottRadioBtn");
            this.osszesKiadottRadioBtn.Checked = true;
            this.osszesKiadottRadioBtn.Name = "osszesKiadottRadioBtn";
            this.osszesKiadottRadioBtn.TabStop = true;
            this.osszesKiadottRadioBtn.UseVisualStyleBackColor = true;
            this.osszesKiadottRadioBtn.CheckedChanged += new System.EventHandler(this.osszesKiadottRadioBtn_CheckedChanged);
            // 
            // mtarsAktualRadioBtn
            // 
            resources.ApplyResources(this.mtarsAktualRadioBtn, "mtarsAktualRadioBtn");
            this.mtarsAktualRadioBtn.Name = "mtarsAktualRadioBtn";
            this.mtarsAktualRadioBtn.UseVisualStyleBackColor = true;
            this.mtarsAktualRadioBtn.CheckedChanged += new System.EventHandler(this.mtarsAktualRadioBtn_CheckedChanged);
            // 
            // mtarsOsszesRadioBtn
            // 
            resources.ApplyResources(this.mtarsOsszesRadioBtn, "mtarsOsszesRadioBtn");
            this.mtarsOsszesRadioBtn.Name = "mtarsOsszesRadioBtn";
            this.mtarsOsszesRadioBtn.UseVisualStyleBackColor = true;
            this.mtarsOsszesRadioBtn.CheckedChanged += new System.EventHandler(this.mtarsOsszesRadioBtn_CheckedChanged);
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel3, "panel3");
            this.panel3.Name = "panel3";
            // 
            // panel4
            // 
            this.panel4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel4, "panel4");
            this.panel4.Name = "panel4";
            // 
            // panel5
            // 
            this.panel5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel5, "panel5");
            this.panel5.Name = "panel5";
            // 
            // panel6
            // 
            this.panel6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(168)))), ((int)(((byte)(172)))), ((int)(((byte)(150)))));
            resources.ApplyResources(this.panel6, "panel6");
            this.panel6.Name = "panel6";
            // 
            // registrarDocuLocationBindingSource
            // 
            this.registrarDocuLocationBindingSource.DataMember = "RegistrarDocuLocation";
            this.registrarDocuLocationBindingSource.DataSource = this.registrarDucoLocationBrowserDataSet;
            // 
            // registrarDocuLocationTableAdapter
            // 
            this.registrarDocuLocationTableAdapter.ClearBeforeFill = true;
            // 
            // registrarDucoLocationBrowserDataSet1
            // 
            this.registrarDucoLocationBrowserDataSet1.DataSetName = "RegistrarDucoLocationBrowserDataSet";
            this.registrarDucoLocationBrowserDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // checkDocuFreeBindingSource
            // 
            this.checkDocuFreeBindingSource.DataMember = "CheckDocuFree";
            this.checkDocuFreeBindingSource.DataSource = this.registrarDucoLocationBrowserDataSet1;
            // 
            // checkDocuFreeTableAdapter
            // 
            this.checkDocuFreeTableAdapter.ClearBeforeFill = true;
            // 
            // RegistrarDucoLocationBrowser
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.KeyPreview = true;
            this.Name = "RegistrarDucoLocationBrowser";
            this.Load += new System.EventHandler(this.RegistrarDucoLocationBrowser_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            this.FilterPanel.PerformLayout();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Browser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarEmployeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDucoLocationBrowserDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.browserToolStrip)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            this.menuPanel.ResumeLayout(false);
            this.menuPanel.PerformLayout();
            this.menuLeftPanel.ResumeLayout(false);
            this.menuLeftPanel.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDocuLocationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.registrarDucoLocationBrowserDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkDocuFreeBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private Jalsanex.Custom.CBrowserGrid Browser;
        private Jalsanex.Custom.BrowserToolStrip browserToolStrip;
        private System.Windows.Forms.Panel panel1;
        private Jalsanex.Custom.CComboBox employeeCombo;
        private System.Windows.Forms.Label employeeLabel;
        private System.Windows.Forms.BindingSource registrarEmployeeBindingSource;
        private RegistrarDucoLocationBrowserDataSet registrarDucoLocationBrowserDataSet;
        private System.Windows.Forms.Panel panel2;
        private RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.RegistrarEmployeeTableAdapter registrarEmployeeTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.DataGridViewTextBoxColumn munkatarsColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn iktatatasiSzamColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn partnerColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn targyColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn hivatkozasiSzamColumn;
        private Jalsanex.Custom.DateColumn kiadvaColumn;
        private Jalsanex.Custom.DateColumn visszaadvaColumn;
        private Jalsanex.Custom.IdentityColumn idColumn;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.Panel menuLeftPanel;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripButton osszevontKiBtn;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton iratBebTN;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.RadioButton mtarsOsszesRadioBtn;
        private System.Windows.Forms.RadioButton mtarsAktualRadioBtn;
        private System.Windows.Forms.RadioButton osszesKiadottRadioBtn;
        private System.Windows.Forms.ToolStripDropDownButton osszevontKiMenu;
        private System.Windows.Forms.ToolStripMenuItem outcomeDocuBtn;
        private System.Windows.Forms.ToolStripMenuItem incomeDocuBtn;
        private System.Windows.Forms.BindingSource registrarDocuLocationBindingSource;
        private RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.RegistrarDocuLocationTableAdapter registrarDocuLocationTableAdapter;
        private RegistrarDucoLocationBrowserDataSet registrarDucoLocationBrowserDataSet1;
        private System.Windows.Forms.BindingSource checkDocuFreeBindingSource;
        private RalbeRio.Registrar.RegistrarDucoLocationBrowserDataSetTableAdapters.CheckDocuFreeTableAdapter checkDocuFreeTableAdapter;
    }
}
