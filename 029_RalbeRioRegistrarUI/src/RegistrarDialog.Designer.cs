namespace RalbeRio.Registrar.UI
{
    partial class RegistrarDialog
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
        private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RegistrarDialog));
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.ReferGroupBox = new System.Windows.Forms.GroupBox();
			this.PostingEdit = new Jalsanex.Custom.DateEdit();
			this.registrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarDataSet = new RalbeRio.Registrar.RegistrarDataSet();
			this.PostingLabel = new Jalsanex.Custom.TextLabel();
			this.SubjectLabel = new Jalsanex.Custom.TextLabel();
			this.StorePlaceLabel = new Jalsanex.Custom.TextLabel();
			this.ReferenceEdit = new Jalsanex.Custom.TextEdit();
			this.RagistrarTimeEdit = new Jalsanex.Custom.DateEdit();
			this.PageNrEdit = new Jalsanex.Custom.DecimalEdit();
			this.PageNrLabel = new Jalsanex.Custom.TextLabel();
			this.RegistrarTimeLabel = new Jalsanex.Custom.TextLabel();
			this.RegNumLabel = new Jalsanex.Custom.TextLabel();
			this.StorePlaceCombo = new Jalsanex.Custom.CComboBox();
			this.registrarStoragePlaceBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SubjectEdit = new Jalsanex.Custom.TextEdit();
			this.ReferNrEdit = new Jalsanex.Custom.TextEdit();
			this.ReferNrLabel = new Jalsanex.Custom.TextLabel();
			this.TabControl = new System.Windows.Forms.TabControl();
			this.OtherPage = new System.Windows.Forms.TabPage();
			this.PanelRight = new System.Windows.Forms.Panel();
			this.TypeGroupBox = new System.Windows.Forms.GroupBox();
			this.CollocationGrid = new Jalsanex.Custom.CDataGrid();
			this.registrarCollocationIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.registrarCollocationBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarIdDataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.registrarCollocationRegistrarBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.panel1 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip3 = new Jalsanex.Custom.DataGridToolStrip();
			this.KeywordGroupBox = new System.Windows.Forms.GroupBox();
			this.KeywordGrid = new Jalsanex.Custom.CDataGrid();
			this.keyWordIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.keyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarIdDataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.registrarKeyWordBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel3 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip4 = new Jalsanex.Custom.DataGridToolStrip();
			this.tabPanel = new System.Windows.Forms.Panel();
			this.auxTabControl = new System.Windows.Forms.TabControl();
			this.postalTabPage = new System.Windows.Forms.TabPage();
			this.postalPanel = new System.Windows.Forms.Panel();
			this.ArrivingLabel = new System.Windows.Forms.Label();
			this.ArrivingDateLabel = new Jalsanex.Custom.DateLabel();
			this.PostalTypeLinkLabel = new System.Windows.Forms.LinkLabel();
			this.PostalReferEdit = new Jalsanex.Custom.TextEdit();
			this.PostbookCombo = new Jalsanex.Custom.CComboBox();
			this.postbooksBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.PostalBookLabel = new Jalsanex.Custom.TextLabel();
			this.PostbookCheckBox = new System.Windows.Forms.CheckBox();
			this.PostTypeCombo = new Jalsanex.Custom.CComboBox();
			this.registrarPostTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.PostalReferLabel = new System.Windows.Forms.Label();
			this.referencesTabPage = new System.Windows.Forms.TabPage();
			this.cBrowserGrid1 = new Jalsanex.Custom.CBrowserGrid();
			this.nameDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.voucherNumDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dateDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.toAvatarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.avatarRelationLookupBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.collectorTabPage = new System.Windows.Forms.TabPage();
			this.avatarCollector = new RalbeRio.Link.UI.Collector.AvatarCollectorControl();
			this.propertyTab = new System.Windows.Forms.TabPage();
			this.avatarProperty = new RalbeRio.Link.UI.Property.AvatarPropertyControl();
			this.OtherGroupBox = new System.Windows.Forms.GroupBox();
			this.isArrangedCheckBox = new System.Windows.Forms.CheckBox();
			this.ProjectLinkLabel = new System.Windows.Forms.LinkLabel();
			this.ProjectEdit = new RalbeRio.Project.UI.ProjectEdit();
			this.SavingTimeEdit = new Jalsanex.Custom.DateEdit();
			this.SavingTimeLabel = new Jalsanex.Custom.TextLabel();
			this.DeadLineEdit = new Jalsanex.Custom.DateEdit();
			this.DeadLineLabel = new Jalsanex.Custom.TextLabel();
			this.PanelLeft = new System.Windows.Forms.Panel();
			this.PartnerGroupBox = new System.Windows.Forms.GroupBox();
			this.PartnerGrid = new Jalsanex.Custom.CDataGrid();
			this.contactIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewComboBoxColumn();
			this.contactBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarIdDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.registrarAdministratorBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel2 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip2 = new Jalsanex.Custom.DataGridToolStrip();
			this.PartnerGroupBox1 = new System.Windows.Forms.GroupBox();
			this.Partner2GroupBox = new System.Windows.Forms.GroupBox();
			this.AddNewPartnerBtn = new System.Windows.Forms.Button();
			this.PSearchLabel = new System.Windows.Forms.Label();
			this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
			this.PartnerLabel = new Jalsanex.Custom.TextLabel();
			this.PartnerNameTextBox = new System.Windows.Forms.TextBox();
			this.StreetLabel = new Jalsanex.Custom.TextLabel();
			this.StreetTextBox = new System.Windows.Forms.TextBox();
			this.CityTextBox = new System.Windows.Forms.TextBox();
			this.CityLabel = new Jalsanex.Custom.TextLabel();
			this.ZipTextBox = new System.Windows.Forms.TextBox();
			this.ZipLabel = new Jalsanex.Custom.TextLabel();
			this.SubsriberGroupBox = new System.Windows.Forms.GroupBox();
			this.FirmGrid = new Jalsanex.Custom.CDataGrid();
			this.employeeIdDataGridViewTextBoxColumn = new RalbeRio.Firm.UI.EmployeeColumn();
			this.registrarIdDataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.registrarSubscriberBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.SepPanel1 = new System.Windows.Forms.Panel();
			this.dataGridToolStrip1 = new Jalsanex.Custom.DataGridToolStrip();
			this.NotePage = new System.Windows.Forms.TabPage();
			this.NoteTextBox = new System.Windows.Forms.TextBox();
			this.AttachmentPage = new System.Windows.Forms.TabPage();
			this.attechementGroupBox = new System.Windows.Forms.GroupBox();
			this.AttachmentBrowser = new RalbeRio.Link.UI.XAttachmentsControl();
			this.SepPanel = new System.Windows.Forms.Panel();
			this.taskGroupBox = new System.Windows.Forms.GroupBox();
			this.AvatarTasksBrowser = new RalbeRio.Link.UI.Task.AvatarTasks();
			this.registrarPostbookItemBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarTableAdapter();
			this.registrarStoragePlaceTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarStoragePlaceTableAdapter();
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.TaxYearTableAdapter();
			this.registrarFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarFileTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarFileTableAdapter();
			this.registrarAdministratorTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarAdministratorTableAdapter();
			this.registrarPostbookItemRegistrarTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarPostbookItemRegistrarTableAdapter();
			this.registrarSubscriberTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarSubscriberTableAdapter();
			this.contactTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.ContactTableAdapter();
			this.registrarPostTypeTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarPostTypeTableAdapter();
			this.postbooksTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.PostbooksTableAdapter();
			this.registrarKeyWordTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarKeyWordTableAdapter();
			this.registrarSubjectBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.registrarSubjectTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarSubjectTableAdapter();
			this.registrarCollocationRegistrarTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarCollocationRegistrarTableAdapter();
			this.registrarCollocationTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarCollocationTableAdapter();
			this.keyWordTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.KeyWordTableAdapter();
			this.importBtn = new Jalsanex.Custom.SplitButton();
			this.ImportMenuStrip = new System.Windows.Forms.ContextMenuStrip(this.components);
			this.InvoiceToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.avatarRelationLookupTableAdapter = new RalbeRio.Registrar.RegistrarDataSetTableAdapters.AvatarRelationLookupTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.ReferGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlaceBindingSource)).BeginInit();
			this.TabControl.SuspendLayout();
			this.OtherPage.SuspendLayout();
			this.PanelRight.SuspendLayout();
			this.TypeGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.CollocationGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationRegistrarBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).BeginInit();
			this.KeywordGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.KeywordGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarKeyWordBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip4)).BeginInit();
			this.tabPanel.SuspendLayout();
			this.auxTabControl.SuspendLayout();
			this.postalTabPage.SuspendLayout();
			this.postalPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.postbooksBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).BeginInit();
			this.referencesTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.cBrowserGrid1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationLookupBindingSource)).BeginInit();
			this.collectorTabPage.SuspendLayout();
			this.propertyTab.SuspendLayout();
			this.OtherGroupBox.SuspendLayout();
			this.PanelLeft.SuspendLayout();
			this.PartnerGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.PartnerGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarAdministratorBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).BeginInit();
			this.PartnerGroupBox1.SuspendLayout();
			this.Partner2GroupBox.SuspendLayout();
			this.SubsriberGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FirmGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarSubscriberBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).BeginInit();
			this.NotePage.SuspendLayout();
			this.AttachmentPage.SuspendLayout();
			this.attechementGroupBox.SuspendLayout();
			this.taskGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookItemBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).BeginInit();
			this.ImportMenuStrip.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.importBtn);
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.importBtn, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.splitContainer1);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// formManager
			// 
			this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.AccessibleName = resources.GetString("headRibbon.SearchEditItem.AccessibleName");
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// splitContainer1
			// 
			resources.ApplyResources(this.splitContainer1, "splitContainer1");
			this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.ReferGroupBox);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.TabControl);
			// 
			// ReferGroupBox
			// 
			this.ReferGroupBox.Controls.Add(this.PostingEdit);
			this.ReferGroupBox.Controls.Add(this.PostingLabel);
			this.ReferGroupBox.Controls.Add(this.SubjectLabel);
			this.ReferGroupBox.Controls.Add(this.StorePlaceLabel);
			this.ReferGroupBox.Controls.Add(this.ReferenceEdit);
			this.ReferGroupBox.Controls.Add(this.RagistrarTimeEdit);
			this.ReferGroupBox.Controls.Add(this.PageNrEdit);
			this.ReferGroupBox.Controls.Add(this.PageNrLabel);
			this.ReferGroupBox.Controls.Add(this.RegistrarTimeLabel);
			this.ReferGroupBox.Controls.Add(this.RegNumLabel);
			this.ReferGroupBox.Controls.Add(this.StorePlaceCombo);
			this.ReferGroupBox.Controls.Add(this.SubjectEdit);
			this.ReferGroupBox.Controls.Add(this.ReferNrEdit);
			this.ReferGroupBox.Controls.Add(this.ReferNrLabel);
			resources.ApplyResources(this.ReferGroupBox, "ReferGroupBox");
			this.ReferGroupBox.Name = "ReferGroupBox";
			this.ReferGroupBox.TabStop = false;
			// 
			// PostingEdit
			// 
			this.PostingEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PostingEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "PostingDate", true));
			resources.ApplyResources(this.PostingEdit, "PostingEdit");
			this.PostingEdit.Name = "PostingEdit";
			// 
			// registrarBindingSource
			// 
			this.registrarBindingSource.DataMember = "Registrar";
			this.registrarBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarDataSet
			// 
			this.registrarDataSet.DataSetName = "RegistrarDataSet";
			this.registrarDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// PostingLabel
			// 
			resources.ApplyResources(this.PostingLabel, "PostingLabel");
			this.PostingLabel.Name = "PostingLabel";
			// 
			// SubjectLabel
			// 
			this.SubjectLabel.LinkStyle = true;
			resources.ApplyResources(this.SubjectLabel, "SubjectLabel");
			this.SubjectLabel.Name = "SubjectLabel";
			this.SubjectLabel.Click += new System.EventHandler(this.SubjectLabel_Click);
			// 
			// StorePlaceLabel
			// 
			this.StorePlaceLabel.LinkStyle = true;
			resources.ApplyResources(this.StorePlaceLabel, "StorePlaceLabel");
			this.StorePlaceLabel.Name = "StorePlaceLabel";
			this.StorePlaceLabel.Click += new System.EventHandler(this.StorePlaceLabel_Click);
			// 
			// ReferenceEdit
			// 
			this.ReferenceEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ReferenceEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "Reference", true));
			resources.ApplyResources(this.ReferenceEdit, "ReferenceEdit");
			this.ReferenceEdit.Name = "ReferenceEdit";
			// 
			// RagistrarTimeEdit
			// 
			this.RagistrarTimeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.RagistrarTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "RegistrarTime", true));
			resources.ApplyResources(this.RagistrarTimeEdit, "RagistrarTimeEdit");
			this.RagistrarTimeEdit.Name = "RagistrarTimeEdit";
			// 
			// PageNrEdit
			// 
			this.PageNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PageNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "PageNr", true));
			this.PageNrEdit.Decimals = 0;
			resources.ApplyResources(this.PageNrEdit, "PageNrEdit");
			this.PageNrEdit.Name = "PageNrEdit";
			// 
			// PageNrLabel
			// 
			resources.ApplyResources(this.PageNrLabel, "PageNrLabel");
			this.PageNrLabel.Name = "PageNrLabel";
			// 
			// RegistrarTimeLabel
			// 
			resources.ApplyResources(this.RegistrarTimeLabel, "RegistrarTimeLabel");
			this.RegistrarTimeLabel.Name = "RegistrarTimeLabel";
			// 
			// RegNumLabel
			// 
			resources.ApplyResources(this.RegNumLabel, "RegNumLabel");
			this.RegNumLabel.Name = "RegNumLabel";
			// 
			// StorePlaceCombo
			// 
			this.StorePlaceCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.StorePlaceCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.StorePlaceCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.registrarBindingSource, "RegostrarStoragePlaceId", true));
			this.StorePlaceCombo.DataSource = this.registrarStoragePlaceBindingSource;
			this.StorePlaceCombo.DisplayMember = "Name";
			this.StorePlaceCombo.FormattingEnabled = true;
			resources.ApplyResources(this.StorePlaceCombo, "StorePlaceCombo");
			this.StorePlaceCombo.Name = "StorePlaceCombo";
			this.StorePlaceCombo.ValueMember = "Id";
			// 
			// registrarStoragePlaceBindingSource
			// 
			this.registrarStoragePlaceBindingSource.DataMember = "RegistrarStoragePlace";
			this.registrarStoragePlaceBindingSource.DataSource = this.registrarDataSet;
			// 
			// SubjectEdit
			// 
			this.SubjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.SubjectEdit.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
			this.SubjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "Subject", true));
			resources.ApplyResources(this.SubjectEdit, "SubjectEdit");
			this.SubjectEdit.Name = "SubjectEdit";
			this.SubjectEdit.EditLookup += new System.EventHandler(this.SubjectEdit_EditLookup);
			// 
			// ReferNrEdit
			// 
			this.ReferNrEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ReferNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "ReferNr", true));
			resources.ApplyResources(this.ReferNrEdit, "ReferNrEdit");
			this.ReferNrEdit.Name = "ReferNrEdit";
			// 
			// ReferNrLabel
			// 
			resources.ApplyResources(this.ReferNrLabel, "ReferNrLabel");
			this.ReferNrLabel.Name = "ReferNrLabel";
			// 
			// TabControl
			// 
			this.TabControl.Controls.Add(this.OtherPage);
			this.TabControl.Controls.Add(this.NotePage);
			this.TabControl.Controls.Add(this.AttachmentPage);
			resources.ApplyResources(this.TabControl, "TabControl");
			this.TabControl.Name = "TabControl";
			this.TabControl.SelectedIndex = 0;
			// 
			// OtherPage
			// 
			this.OtherPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.OtherPage.Controls.Add(this.PanelRight);
			this.OtherPage.Controls.Add(this.PanelLeft);
			resources.ApplyResources(this.OtherPage, "OtherPage");
			this.OtherPage.Name = "OtherPage";
			this.OtherPage.UseVisualStyleBackColor = true;
			// 
			// PanelRight
			// 
			this.PanelRight.Controls.Add(this.TypeGroupBox);
			this.PanelRight.Controls.Add(this.KeywordGroupBox);
			this.PanelRight.Controls.Add(this.tabPanel);
			this.PanelRight.Controls.Add(this.OtherGroupBox);
			resources.ApplyResources(this.PanelRight, "PanelRight");
			this.PanelRight.Name = "PanelRight";
			// 
			// TypeGroupBox
			// 
			this.TypeGroupBox.Controls.Add(this.CollocationGrid);
			this.TypeGroupBox.Controls.Add(this.panel1);
			this.TypeGroupBox.Controls.Add(this.dataGridToolStrip3);
			resources.ApplyResources(this.TypeGroupBox, "TypeGroupBox");
			this.TypeGroupBox.Name = "TypeGroupBox";
			this.TypeGroupBox.TabStop = false;
			// 
			// CollocationGrid
			// 
			dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.CollocationGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
			this.CollocationGrid.AutoGenerateColumns = false;
			this.CollocationGrid.BackgroundColor = System.Drawing.Color.White;
			this.CollocationGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle4.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.CollocationGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
			this.CollocationGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.CollocationGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.registrarCollocationIdDataGridViewTextBoxColumn,
            this.registrarIdDataGridViewTextBoxColumn2});
			this.CollocationGrid.DataSource = this.registrarCollocationRegistrarBindingSource;
			resources.ApplyResources(this.CollocationGrid, "CollocationGrid");
			this.CollocationGrid.MultiSelect = false;
			this.CollocationGrid.Name = "CollocationGrid";
			this.CollocationGrid.ShowLookup = true;
			this.CollocationGrid.LookupCommand += new System.EventHandler(this.TypeGrid_ShowLookupChanged);
			// 
			// registrarCollocationIdDataGridViewTextBoxColumn
			// 
			this.registrarCollocationIdDataGridViewTextBoxColumn.DataPropertyName = "RegistrarCollocationId";
			this.registrarCollocationIdDataGridViewTextBoxColumn.DataSource = this.registrarCollocationBindingSource;
			this.registrarCollocationIdDataGridViewTextBoxColumn.DisplayMember = "Name";
			this.registrarCollocationIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.registrarCollocationIdDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.registrarCollocationIdDataGridViewTextBoxColumn, "registrarCollocationIdDataGridViewTextBoxColumn");
			this.registrarCollocationIdDataGridViewTextBoxColumn.Name = "registrarCollocationIdDataGridViewTextBoxColumn";
			this.registrarCollocationIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.registrarCollocationIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.registrarCollocationIdDataGridViewTextBoxColumn.ValueMember = "Id";
			// 
			// registrarCollocationBindingSource
			// 
			this.registrarCollocationBindingSource.DataMember = "RegistrarCollocation";
			this.registrarCollocationBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarIdDataGridViewTextBoxColumn2
			// 
			this.registrarIdDataGridViewTextBoxColumn2.DataPropertyName = "RegistrarId";
			resources.ApplyResources(this.registrarIdDataGridViewTextBoxColumn2, "registrarIdDataGridViewTextBoxColumn2");
			this.registrarIdDataGridViewTextBoxColumn2.Name = "registrarIdDataGridViewTextBoxColumn2";
			this.registrarIdDataGridViewTextBoxColumn2.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// registrarCollocationRegistrarBindingSource
			// 
			this.registrarCollocationRegistrarBindingSource.DataMember = "fRegistrarCollocationRegistrar";
			this.registrarCollocationRegistrarBindingSource.DataSource = this.registrarBindingSource;
			// 
			// panel1
			// 
			this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(88)))));
			resources.ApplyResources(this.panel1, "panel1");
			this.panel1.Name = "panel1";
			// 
			// dataGridToolStrip3
			// 
			this.dataGridToolStrip3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip3.DataGrid = this.CollocationGrid;
			resources.ApplyResources(this.dataGridToolStrip3, "dataGridToolStrip3");
			this.dataGridToolStrip3.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip3.ImagesOnly = true;
			this.dataGridToolStrip3.Name = "dataGridToolStrip3";
			this.dataGridToolStrip3.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// KeywordGroupBox
			// 
			this.KeywordGroupBox.Controls.Add(this.KeywordGrid);
			this.KeywordGroupBox.Controls.Add(this.SepPanel3);
			this.KeywordGroupBox.Controls.Add(this.dataGridToolStrip4);
			resources.ApplyResources(this.KeywordGroupBox, "KeywordGroupBox");
			this.KeywordGroupBox.Name = "KeywordGroupBox";
			this.KeywordGroupBox.TabStop = false;
			// 
			// KeywordGrid
			// 
			dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.KeywordGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle2;
			this.KeywordGrid.AutoGenerateColumns = false;
			this.KeywordGrid.BackgroundColor = System.Drawing.Color.White;
			this.KeywordGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.KeywordGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
			this.KeywordGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.KeywordGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.keyWordIdDataGridViewTextBoxColumn,
            this.registrarIdDataGridViewTextBoxColumn3});
			this.KeywordGrid.DataSource = this.registrarKeyWordBindingSource;
			resources.ApplyResources(this.KeywordGrid, "KeywordGrid");
			this.KeywordGrid.MultiSelect = false;
			this.KeywordGrid.Name = "KeywordGrid";
			this.KeywordGrid.ShowLookup = true;
			this.KeywordGrid.LookupCommand += new System.EventHandler(this.KeywordGrid_ShowLookupChanged);
			// 
			// keyWordIdDataGridViewTextBoxColumn
			// 
			this.keyWordIdDataGridViewTextBoxColumn.DataPropertyName = "KeyWordId";
			this.keyWordIdDataGridViewTextBoxColumn.DataSource = this.keyWordBindingSource;
			this.keyWordIdDataGridViewTextBoxColumn.DisplayMember = "Name";
			this.keyWordIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
			this.keyWordIdDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.keyWordIdDataGridViewTextBoxColumn, "keyWordIdDataGridViewTextBoxColumn");
			this.keyWordIdDataGridViewTextBoxColumn.Name = "keyWordIdDataGridViewTextBoxColumn";
			this.keyWordIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.keyWordIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.keyWordIdDataGridViewTextBoxColumn.ValueMember = "Id";
			// 
			// keyWordBindingSource
			// 
			this.keyWordBindingSource.DataMember = "KeyWord";
			this.keyWordBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarIdDataGridViewTextBoxColumn3
			// 
			this.registrarIdDataGridViewTextBoxColumn3.DataPropertyName = "RegistrarId";
			resources.ApplyResources(this.registrarIdDataGridViewTextBoxColumn3, "registrarIdDataGridViewTextBoxColumn3");
			this.registrarIdDataGridViewTextBoxColumn3.Name = "registrarIdDataGridViewTextBoxColumn3";
			// 
			// registrarKeyWordBindingSource
			// 
			this.registrarKeyWordBindingSource.DataMember = "fRegistrarKeyWordRegistrar";
			this.registrarKeyWordBindingSource.DataSource = this.registrarBindingSource;
			// 
			// SepPanel3
			// 
			this.SepPanel3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(88)))));
			resources.ApplyResources(this.SepPanel3, "SepPanel3");
			this.SepPanel3.Name = "SepPanel3";
			// 
			// dataGridToolStrip4
			// 
			this.dataGridToolStrip4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip4.DataGrid = this.KeywordGrid;
			resources.ApplyResources(this.dataGridToolStrip4, "dataGridToolStrip4");
			this.dataGridToolStrip4.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip4.ImagesOnly = true;
			this.dataGridToolStrip4.Name = "dataGridToolStrip4";
			this.dataGridToolStrip4.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// tabPanel
			// 
			this.tabPanel.Controls.Add(this.auxTabControl);
			resources.ApplyResources(this.tabPanel, "tabPanel");
			this.tabPanel.Name = "tabPanel";
			// 
			// auxTabControl
			// 
			this.auxTabControl.Controls.Add(this.postalTabPage);
			this.auxTabControl.Controls.Add(this.referencesTabPage);
			this.auxTabControl.Controls.Add(this.collectorTabPage);
			this.auxTabControl.Controls.Add(this.propertyTab);
			resources.ApplyResources(this.auxTabControl, "auxTabControl");
			this.auxTabControl.Name = "auxTabControl";
			this.auxTabControl.SelectedIndex = 0;
			// 
			// postalTabPage
			// 
			this.postalTabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.postalTabPage.Controls.Add(this.postalPanel);
			resources.ApplyResources(this.postalTabPage, "postalTabPage");
			this.postalTabPage.Name = "postalTabPage";
			this.postalTabPage.UseVisualStyleBackColor = true;
			// 
			// postalPanel
			// 
			this.postalPanel.Controls.Add(this.ArrivingLabel);
			this.postalPanel.Controls.Add(this.ArrivingDateLabel);
			this.postalPanel.Controls.Add(this.PostalTypeLinkLabel);
			this.postalPanel.Controls.Add(this.PostalReferEdit);
			this.postalPanel.Controls.Add(this.PostbookCombo);
			this.postalPanel.Controls.Add(this.PostalBookLabel);
			this.postalPanel.Controls.Add(this.PostbookCheckBox);
			this.postalPanel.Controls.Add(this.PostTypeCombo);
			this.postalPanel.Controls.Add(this.PostalReferLabel);
			resources.ApplyResources(this.postalPanel, "postalPanel");
			this.postalPanel.Name = "postalPanel";
			// 
			// ArrivingLabel
			// 
			resources.ApplyResources(this.ArrivingLabel, "ArrivingLabel");
			this.ArrivingLabel.Name = "ArrivingLabel";
			// 
			// ArrivingDateLabel
			// 
			resources.ApplyResources(this.ArrivingDateLabel, "ArrivingDateLabel");
			this.ArrivingDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "BackArrivingDate", true));
			this.ArrivingDateLabel.Name = "ArrivingDateLabel";
			// 
			// PostalTypeLinkLabel
			// 
			resources.ApplyResources(this.PostalTypeLinkLabel, "PostalTypeLinkLabel");
			this.PostalTypeLinkLabel.Name = "PostalTypeLinkLabel";
			this.PostalTypeLinkLabel.TabStop = true;
			this.PostalTypeLinkLabel.Click += new System.EventHandler(this.PostalTypeLinkLabel_Click);
			// 
			// PostalReferEdit
			// 
			this.PostalReferEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PostalReferEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "PostalRegister", true));
			resources.ApplyResources(this.PostalReferEdit, "PostalReferEdit");
			this.PostalReferEdit.Name = "PostalReferEdit";
			// 
			// PostbookCombo
			// 
			this.PostbookCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PostbookCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.PostbookCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.registrarBindingSource, "RegistrarPostbookId", true));
			this.PostbookCombo.DataSource = this.postbooksBindingSource;
			this.PostbookCombo.DisplayMember = "Name";
			this.PostbookCombo.FormattingEnabled = true;
			resources.ApplyResources(this.PostbookCombo, "PostbookCombo");
			this.PostbookCombo.Name = "PostbookCombo";
			this.PostbookCombo.ValueMember = "Id";
			// 
			// postbooksBindingSource
			// 
			this.postbooksBindingSource.DataMember = "Postbooks";
			this.postbooksBindingSource.DataSource = this.registrarDataSet;
			// 
			// PostalBookLabel
			// 
			this.PostalBookLabel.LinkStyle = true;
			resources.ApplyResources(this.PostalBookLabel, "PostalBookLabel");
			this.PostalBookLabel.Name = "PostalBookLabel";
			this.PostalBookLabel.Click += new System.EventHandler(this.PostalBookLabel_Click);
			// 
			// PostbookCheckBox
			// 
			resources.ApplyResources(this.PostbookCheckBox, "PostbookCheckBox");
			this.PostbookCheckBox.Name = "PostbookCheckBox";
			this.PostbookCheckBox.UseVisualStyleBackColor = true;
			this.PostbookCheckBox.CheckedChanged += new System.EventHandler(this.PostbookCheckBox_CheckedChanged);
			// 
			// PostTypeCombo
			// 
			this.PostTypeCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PostTypeCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.PostTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.registrarBindingSource, "PostTypeId", true));
			this.PostTypeCombo.DataSource = this.registrarPostTypeBindingSource;
			this.PostTypeCombo.DisplayMember = "Name";
			this.PostTypeCombo.FormattingEnabled = true;
			resources.ApplyResources(this.PostTypeCombo, "PostTypeCombo");
			this.PostTypeCombo.Name = "PostTypeCombo";
			this.PostTypeCombo.ValueMember = "Id";
			// 
			// registrarPostTypeBindingSource
			// 
			this.registrarPostTypeBindingSource.DataMember = "RegistrarPostType";
			this.registrarPostTypeBindingSource.DataSource = this.registrarDataSet;
			// 
			// PostalReferLabel
			// 
			resources.ApplyResources(this.PostalReferLabel, "PostalReferLabel");
			this.PostalReferLabel.Name = "PostalReferLabel";
			// 
			// referencesTabPage
			// 
			this.referencesTabPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.referencesTabPage.Controls.Add(this.cBrowserGrid1);
			resources.ApplyResources(this.referencesTabPage, "referencesTabPage");
			this.referencesTabPage.Name = "referencesTabPage";
			this.referencesTabPage.UseVisualStyleBackColor = true;
			// 
			// cBrowserGrid1
			// 
			dataGridViewCellStyle5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.cBrowserGrid1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle5;
			this.cBrowserGrid1.AutoGenerateColumns = false;
			this.cBrowserGrid1.BackgroundColor = System.Drawing.Color.White;
			this.cBrowserGrid1.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle6.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.cBrowserGrid1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle6;
			this.cBrowserGrid1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.cBrowserGrid1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.nameDataGridViewTextBoxColumn,
            this.voucherNumDataGridViewTextBoxColumn,
            this.dateDataGridViewTextBoxColumn,
            this.toAvatarIdDataGridViewTextBoxColumn});
			this.cBrowserGrid1.DataSource = this.avatarRelationLookupBindingSource;
			resources.ApplyResources(this.cBrowserGrid1, "cBrowserGrid1");
			this.cBrowserGrid1.MultiSelect = false;
			this.cBrowserGrid1.Name = "cBrowserGrid1";
			this.cBrowserGrid1.ReadOnly = true;
			// 
			// nameDataGridViewTextBoxColumn
			// 
			this.nameDataGridViewTextBoxColumn.DataPropertyName = "Name";
			resources.ApplyResources(this.nameDataGridViewTextBoxColumn, "nameDataGridViewTextBoxColumn");
			this.nameDataGridViewTextBoxColumn.Name = "nameDataGridViewTextBoxColumn";
			this.nameDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// voucherNumDataGridViewTextBoxColumn
			// 
			this.voucherNumDataGridViewTextBoxColumn.DataPropertyName = "VoucherNum";
			resources.ApplyResources(this.voucherNumDataGridViewTextBoxColumn, "voucherNumDataGridViewTextBoxColumn");
			this.voucherNumDataGridViewTextBoxColumn.Name = "voucherNumDataGridViewTextBoxColumn";
			this.voucherNumDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// dateDataGridViewTextBoxColumn
			// 
			this.dateDataGridViewTextBoxColumn.DataPropertyName = "Date";
			resources.ApplyResources(this.dateDataGridViewTextBoxColumn, "dateDataGridViewTextBoxColumn");
			this.dateDataGridViewTextBoxColumn.Name = "dateDataGridViewTextBoxColumn";
			this.dateDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// toAvatarIdDataGridViewTextBoxColumn
			// 
			this.toAvatarIdDataGridViewTextBoxColumn.DataPropertyName = "ToAvatarId";
			resources.ApplyResources(this.toAvatarIdDataGridViewTextBoxColumn, "toAvatarIdDataGridViewTextBoxColumn");
			this.toAvatarIdDataGridViewTextBoxColumn.Name = "toAvatarIdDataGridViewTextBoxColumn";
			this.toAvatarIdDataGridViewTextBoxColumn.ReadOnly = true;
			// 
			// avatarRelationLookupBindingSource
			// 
			this.avatarRelationLookupBindingSource.DataMember = "AvatarRelationLookup";
			this.avatarRelationLookupBindingSource.DataSource = this.registrarDataSet;
			// 
			// collectorTabPage
			// 
			this.collectorTabPage.Controls.Add(this.avatarCollector);
			resources.ApplyResources(this.collectorTabPage, "collectorTabPage");
			this.collectorTabPage.Name = "collectorTabPage";
			this.collectorTabPage.UseVisualStyleBackColor = true;
			// 
			// avatarCollector
			// 
			resources.ApplyResources(this.avatarCollector, "avatarCollector");
			this.avatarCollector.Name = "avatarCollector";
			this.avatarCollector.PercentageInputMode = false;
			this.avatarCollector.ReadOnly = false;
			// 
			// propertyTab
			// 
			this.propertyTab.Controls.Add(this.avatarProperty);
			resources.ApplyResources(this.propertyTab, "propertyTab");
			this.propertyTab.Name = "propertyTab";
			this.propertyTab.UseVisualStyleBackColor = true;
			// 
			// avatarProperty
			// 
			resources.ApplyResources(this.avatarProperty, "avatarProperty");
			this.avatarProperty.Name = "avatarProperty";
			// 
			// OtherGroupBox
			// 
			this.OtherGroupBox.Controls.Add(this.isArrangedCheckBox);
			this.OtherGroupBox.Controls.Add(this.ProjectLinkLabel);
			this.OtherGroupBox.Controls.Add(this.ProjectEdit);
			this.OtherGroupBox.Controls.Add(this.SavingTimeEdit);
			this.OtherGroupBox.Controls.Add(this.SavingTimeLabel);
			this.OtherGroupBox.Controls.Add(this.DeadLineEdit);
			this.OtherGroupBox.Controls.Add(this.DeadLineLabel);
			resources.ApplyResources(this.OtherGroupBox, "OtherGroupBox");
			this.OtherGroupBox.Name = "OtherGroupBox";
			this.OtherGroupBox.TabStop = false;
			// 
			// isArrangedCheckBox
			// 
			resources.ApplyResources(this.isArrangedCheckBox, "isArrangedCheckBox");
			this.isArrangedCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.registrarBindingSource, "IsArranged", true));
			this.isArrangedCheckBox.Name = "isArrangedCheckBox";
			this.isArrangedCheckBox.UseVisualStyleBackColor = true;
			// 
			// ProjectLinkLabel
			// 
			resources.ApplyResources(this.ProjectLinkLabel, "ProjectLinkLabel");
			this.ProjectLinkLabel.Name = "ProjectLinkLabel";
			this.ProjectLinkLabel.TabStop = true;
			this.ProjectLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.ProjectLinkLabel_LinkClicked);
			// 
			// ProjectEdit
			// 
			this.ProjectEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ProjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "ProjectId", true));
			resources.ApplyResources(this.ProjectEdit, "ProjectEdit");
			this.ProjectEdit.Name = "ProjectEdit";
			// 
			// SavingTimeEdit
			// 
			this.SavingTimeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.SavingTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "SavingTime", true));
			resources.ApplyResources(this.SavingTimeEdit, "SavingTimeEdit");
			this.SavingTimeEdit.Name = "SavingTimeEdit";
			// 
			// SavingTimeLabel
			// 
			resources.ApplyResources(this.SavingTimeLabel, "SavingTimeLabel");
			this.SavingTimeLabel.Name = "SavingTimeLabel";
			// 
			// DeadLineEdit
			// 
			this.DeadLineEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.DeadLineEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "DeadLine", true));
			resources.ApplyResources(this.DeadLineEdit, "DeadLineEdit");
			this.DeadLineEdit.Name = "DeadLineEdit";
			// 
			// DeadLineLabel
			// 
			resources.ApplyResources(this.DeadLineLabel, "DeadLineLabel");
			this.DeadLineLabel.Name = "DeadLineLabel";
			// 
			// PanelLeft
			// 
			this.PanelLeft.Controls.Add(this.PartnerGroupBox);
			this.PanelLeft.Controls.Add(this.PartnerGroupBox1);
			this.PanelLeft.Controls.Add(this.SubsriberGroupBox);
			resources.ApplyResources(this.PanelLeft, "PanelLeft");
			this.PanelLeft.Name = "PanelLeft";
			// 
			// PartnerGroupBox
			// 
			this.PartnerGroupBox.Controls.Add(this.PartnerGrid);
			this.PartnerGroupBox.Controls.Add(this.SepPanel2);
			this.PartnerGroupBox.Controls.Add(this.dataGridToolStrip2);
			resources.ApplyResources(this.PartnerGroupBox, "PartnerGroupBox");
			this.PartnerGroupBox.Name = "PartnerGroupBox";
			this.PartnerGroupBox.TabStop = false;
			// 
			// PartnerGrid
			// 
			dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.PartnerGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle7;
			this.PartnerGrid.AutoGenerateColumns = false;
			this.PartnerGrid.BackgroundColor = System.Drawing.Color.White;
			this.PartnerGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle8.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.PartnerGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle8;
			this.PartnerGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.PartnerGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.contactIdDataGridViewTextBoxColumn,
            this.registrarIdDataGridViewTextBoxColumn});
			this.PartnerGrid.DataSource = this.registrarAdministratorBindingSource;
			resources.ApplyResources(this.PartnerGrid, "PartnerGrid");
			this.PartnerGrid.MultiSelect = false;
			this.PartnerGrid.Name = "PartnerGrid";
			this.PartnerGrid.ShowLookup = true;
			this.PartnerGrid.LookupCommand += new System.EventHandler(this.PartnerGrid_LookupCommand);
			// 
			// contactIdDataGridViewTextBoxColumn
			// 
			this.contactIdDataGridViewTextBoxColumn.DataPropertyName = "ContactId";
			this.contactIdDataGridViewTextBoxColumn.DataSource = this.contactBindingSource;
			this.contactIdDataGridViewTextBoxColumn.DisplayMember = "Name";
			this.contactIdDataGridViewTextBoxColumn.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.ComboBox;
			this.contactIdDataGridViewTextBoxColumn.DisplayStyleForCurrentCellOnly = true;
			resources.ApplyResources(this.contactIdDataGridViewTextBoxColumn, "contactIdDataGridViewTextBoxColumn");
			this.contactIdDataGridViewTextBoxColumn.Name = "contactIdDataGridViewTextBoxColumn";
			this.contactIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			this.contactIdDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
			this.contactIdDataGridViewTextBoxColumn.ValueMember = "Id";
			// 
			// contactBindingSource
			// 
			this.contactBindingSource.DataMember = "Contact";
			this.contactBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarIdDataGridViewTextBoxColumn
			// 
			this.registrarIdDataGridViewTextBoxColumn.DataPropertyName = "RegistrarId";
			resources.ApplyResources(this.registrarIdDataGridViewTextBoxColumn, "registrarIdDataGridViewTextBoxColumn");
			this.registrarIdDataGridViewTextBoxColumn.Name = "registrarIdDataGridViewTextBoxColumn";
			// 
			// registrarAdministratorBindingSource
			// 
			this.registrarAdministratorBindingSource.DataMember = "fRegistrarAdministratorfRegistrar";
			this.registrarAdministratorBindingSource.DataSource = this.registrarBindingSource;
			// 
			// SepPanel2
			// 
			this.SepPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(88)))));
			resources.ApplyResources(this.SepPanel2, "SepPanel2");
			this.SepPanel2.Name = "SepPanel2";
			// 
			// dataGridToolStrip2
			// 
			this.dataGridToolStrip2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip2.DataGrid = this.PartnerGrid;
			resources.ApplyResources(this.dataGridToolStrip2, "dataGridToolStrip2");
			this.dataGridToolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip2.ImagesOnly = true;
			this.dataGridToolStrip2.Name = "dataGridToolStrip2";
			this.dataGridToolStrip2.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// PartnerGroupBox1
			// 
			this.PartnerGroupBox1.Controls.Add(this.Partner2GroupBox);
			this.PartnerGroupBox1.Controls.Add(this.PartnerLabel);
			this.PartnerGroupBox1.Controls.Add(this.PartnerNameTextBox);
			this.PartnerGroupBox1.Controls.Add(this.StreetLabel);
			this.PartnerGroupBox1.Controls.Add(this.StreetTextBox);
			this.PartnerGroupBox1.Controls.Add(this.CityTextBox);
			this.PartnerGroupBox1.Controls.Add(this.CityLabel);
			this.PartnerGroupBox1.Controls.Add(this.ZipTextBox);
			this.PartnerGroupBox1.Controls.Add(this.ZipLabel);
			resources.ApplyResources(this.PartnerGroupBox1, "PartnerGroupBox1");
			this.PartnerGroupBox1.Name = "PartnerGroupBox1";
			this.PartnerGroupBox1.TabStop = false;
			// 
			// Partner2GroupBox
			// 
			this.Partner2GroupBox.Controls.Add(this.AddNewPartnerBtn);
			this.Partner2GroupBox.Controls.Add(this.PSearchLabel);
			this.Partner2GroupBox.Controls.Add(this.PartnerEdit);
			resources.ApplyResources(this.Partner2GroupBox, "Partner2GroupBox");
			this.Partner2GroupBox.Name = "Partner2GroupBox";
			this.Partner2GroupBox.TabStop = false;
			// 
			// AddNewPartnerBtn
			// 
			this.AddNewPartnerBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.partner_plus;
			resources.ApplyResources(this.AddNewPartnerBtn, "AddNewPartnerBtn");
			this.AddNewPartnerBtn.Name = "AddNewPartnerBtn";
			this.AddNewPartnerBtn.UseVisualStyleBackColor = true;
			this.AddNewPartnerBtn.Click += new System.EventHandler(this.AddNewPartnerBtn_Click);
			// 
			// PSearchLabel
			// 
			resources.ApplyResources(this.PSearchLabel, "PSearchLabel");
			this.PSearchLabel.Name = "PSearchLabel";
			// 
			// PartnerEdit
			// 
			this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.PartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarBindingSource, "RegistrarPartnerId", true));
			resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
			this.PartnerEdit.Name = "PartnerEdit";
			this.PartnerEdit.DataChangeCommitted += new System.EventHandler(this.PartnerEdit_DataChangeCommitted);
			// 
			// PartnerLabel
			// 
			resources.ApplyResources(this.PartnerLabel, "PartnerLabel");
			this.PartnerLabel.Name = "PartnerLabel";
			// 
			// PartnerNameTextBox
			// 
			this.PartnerNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "PartnerName", true));
			resources.ApplyResources(this.PartnerNameTextBox, "PartnerNameTextBox");
			this.PartnerNameTextBox.Name = "PartnerNameTextBox";
			// 
			// StreetLabel
			// 
			resources.ApplyResources(this.StreetLabel, "StreetLabel");
			this.StreetLabel.Name = "StreetLabel";
			// 
			// StreetTextBox
			// 
			this.StreetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "Street", true));
			resources.ApplyResources(this.StreetTextBox, "StreetTextBox");
			this.StreetTextBox.Name = "StreetTextBox";
			// 
			// CityTextBox
			// 
			this.CityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "City", true));
			resources.ApplyResources(this.CityTextBox, "CityTextBox");
			this.CityTextBox.Name = "CityTextBox";
			// 
			// CityLabel
			// 
			resources.ApplyResources(this.CityLabel, "CityLabel");
			this.CityLabel.Name = "CityLabel";
			// 
			// ZipTextBox
			// 
			this.ZipTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "ZipCode", true));
			resources.ApplyResources(this.ZipTextBox, "ZipTextBox");
			this.ZipTextBox.Name = "ZipTextBox";
			// 
			// ZipLabel
			// 
			resources.ApplyResources(this.ZipLabel, "ZipLabel");
			this.ZipLabel.Name = "ZipLabel";
			// 
			// SubsriberGroupBox
			// 
			this.SubsriberGroupBox.Controls.Add(this.FirmGrid);
			this.SubsriberGroupBox.Controls.Add(this.SepPanel1);
			this.SubsriberGroupBox.Controls.Add(this.dataGridToolStrip1);
			resources.ApplyResources(this.SubsriberGroupBox, "SubsriberGroupBox");
			this.SubsriberGroupBox.Name = "SubsriberGroupBox";
			this.SubsriberGroupBox.TabStop = false;
			// 
			// FirmGrid
			// 
			dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(237)))), ((int)(((byte)(232)))), ((int)(((byte)(216)))));
			this.FirmGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
			this.FirmGrid.AutoGenerateColumns = false;
			this.FirmGrid.BackgroundColor = System.Drawing.Color.White;
			this.FirmGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
			dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Control;
			dataGridViewCellStyle10.Font = new System.Drawing.Font("Tahoma", 8.25F);
			dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.WindowText;
			dataGridViewCellStyle10.SelectionBackColor = System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
			this.FirmGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle10;
			this.FirmGrid.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			this.FirmGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.employeeIdDataGridViewTextBoxColumn,
            this.registrarIdDataGridViewTextBoxColumn1});
			this.FirmGrid.DataSource = this.registrarSubscriberBindingSource;
			resources.ApplyResources(this.FirmGrid, "FirmGrid");
			this.FirmGrid.MultiSelect = false;
			this.FirmGrid.Name = "FirmGrid";
			// 
			// employeeIdDataGridViewTextBoxColumn
			// 
			this.employeeIdDataGridViewTextBoxColumn.DataPropertyName = "EmployeeId";
			resources.ApplyResources(this.employeeIdDataGridViewTextBoxColumn, "employeeIdDataGridViewTextBoxColumn");
			this.employeeIdDataGridViewTextBoxColumn.Name = "employeeIdDataGridViewTextBoxColumn";
			this.employeeIdDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
			// 
			// registrarIdDataGridViewTextBoxColumn1
			// 
			this.registrarIdDataGridViewTextBoxColumn1.DataPropertyName = "RegistrarId";
			resources.ApplyResources(this.registrarIdDataGridViewTextBoxColumn1, "registrarIdDataGridViewTextBoxColumn1");
			this.registrarIdDataGridViewTextBoxColumn1.Name = "registrarIdDataGridViewTextBoxColumn1";
			// 
			// registrarSubscriberBindingSource
			// 
			this.registrarSubscriberBindingSource.DataMember = "fRegistrarSubscriberRegistrar";
			this.registrarSubscriberBindingSource.DataSource = this.registrarBindingSource;
			// 
			// SepPanel1
			// 
			this.SepPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(173)))), ((int)(((byte)(168)))), ((int)(((byte)(88)))));
			resources.ApplyResources(this.SepPanel1, "SepPanel1");
			this.SepPanel1.Name = "SepPanel1";
			// 
			// dataGridToolStrip1
			// 
			this.dataGridToolStrip1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.dataGridToolStrip1.DataGrid = this.FirmGrid;
			resources.ApplyResources(this.dataGridToolStrip1, "dataGridToolStrip1");
			this.dataGridToolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
			this.dataGridToolStrip1.ImagesOnly = true;
			this.dataGridToolStrip1.Name = "dataGridToolStrip1";
			this.dataGridToolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			// 
			// NotePage
			// 
			this.NotePage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.NotePage.Controls.Add(this.NoteTextBox);
			resources.ApplyResources(this.NotePage, "NotePage");
			this.NotePage.Name = "NotePage";
			this.NotePage.UseVisualStyleBackColor = true;
			// 
			// NoteTextBox
			// 
			this.NoteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.registrarBindingSource, "Note", true));
			resources.ApplyResources(this.NoteTextBox, "NoteTextBox");
			this.NoteTextBox.Name = "NoteTextBox";
			// 
			// AttachmentPage
			// 
			this.AttachmentPage.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
			this.AttachmentPage.Controls.Add(this.attechementGroupBox);
			this.AttachmentPage.Controls.Add(this.SepPanel);
			this.AttachmentPage.Controls.Add(this.taskGroupBox);
			resources.ApplyResources(this.AttachmentPage, "AttachmentPage");
			this.AttachmentPage.Name = "AttachmentPage";
			this.AttachmentPage.UseVisualStyleBackColor = true;
			// 
			// attechementGroupBox
			// 
			this.attechementGroupBox.Controls.Add(this.AttachmentBrowser);
			resources.ApplyResources(this.attechementGroupBox, "attechementGroupBox");
			this.attechementGroupBox.Name = "attechementGroupBox";
			this.attechementGroupBox.TabStop = false;
			// 
			// AttachmentBrowser
			// 
			this.AttachmentBrowser.AllowDrop = true;
			resources.ApplyResources(this.AttachmentBrowser, "AttachmentBrowser");
			this.AttachmentBrowser.Name = "AttachmentBrowser";
			// 
			// SepPanel
			// 
			resources.ApplyResources(this.SepPanel, "SepPanel");
			this.SepPanel.Name = "SepPanel";
			// 
			// taskGroupBox
			// 
			this.taskGroupBox.Controls.Add(this.AvatarTasksBrowser);
			resources.ApplyResources(this.taskGroupBox, "taskGroupBox");
			this.taskGroupBox.Name = "taskGroupBox";
			this.taskGroupBox.TabStop = false;
			// 
			// AvatarTasksBrowser
			// 
			this.AvatarTasksBrowser.AvatarId = 0;
			resources.ApplyResources(this.AvatarTasksBrowser, "AvatarTasksBrowser");
			this.AvatarTasksBrowser.Id = 0;
			this.AvatarTasksBrowser.Name = "AvatarTasksBrowser";
			// 
			// registrarPostbookItemBindingSource
			// 
			this.registrarPostbookItemBindingSource.DataMember = "fRegistrarPostbookItemRegistrarRegistrar";
			this.registrarPostbookItemBindingSource.DataSource = this.registrarBindingSource;
			// 
			// registrarTableAdapter
			// 
			this.registrarTableAdapter.ClearBeforeFill = true;
			// 
			// registrarStoragePlaceTableAdapter
			// 
			this.registrarStoragePlaceTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.registrarDataSet;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// registrarFileBindingSource
			// 
			this.registrarFileBindingSource.DataMember = "RegistrarFile";
			this.registrarFileBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarFileTableAdapter
			// 
			this.registrarFileTableAdapter.ClearBeforeFill = true;
			// 
			// registrarAdministratorTableAdapter
			// 
			this.registrarAdministratorTableAdapter.ClearBeforeFill = true;
			// 
			// registrarPostbookItemRegistrarTableAdapter
			// 
			this.registrarPostbookItemRegistrarTableAdapter.ClearBeforeFill = true;
			// 
			// registrarSubscriberTableAdapter
			// 
			this.registrarSubscriberTableAdapter.ClearBeforeFill = true;
			// 
			// contactTableAdapter
			// 
			this.contactTableAdapter.ClearBeforeFill = true;
			// 
			// registrarPostTypeTableAdapter
			// 
			this.registrarPostTypeTableAdapter.ClearBeforeFill = true;
			// 
			// postbooksTableAdapter
			// 
			this.postbooksTableAdapter.ClearBeforeFill = true;
			// 
			// registrarKeyWordTableAdapter
			// 
			this.registrarKeyWordTableAdapter.ClearBeforeFill = true;
			// 
			// registrarSubjectBindingSource
			// 
			this.registrarSubjectBindingSource.DataMember = "RegistrarSubject";
			this.registrarSubjectBindingSource.DataSource = this.registrarDataSet;
			// 
			// registrarSubjectTableAdapter
			// 
			this.registrarSubjectTableAdapter.ClearBeforeFill = true;
			// 
			// registrarCollocationRegistrarTableAdapter
			// 
			this.registrarCollocationRegistrarTableAdapter.ClearBeforeFill = true;
			// 
			// registrarCollocationTableAdapter
			// 
			this.registrarCollocationTableAdapter.ClearBeforeFill = true;
			// 
			// keyWordTableAdapter
			// 
			this.keyWordTableAdapter.ClearBeforeFill = true;
			// 
			// importBtn
			// 
			this.importBtn.ContextMenuStrip = this.ImportMenuStrip;
			this.importBtn.Image = global::RalbeRio.Registrar.UI.Properties.Resources.import;
			resources.ApplyResources(this.importBtn, "importBtn");
			this.importBtn.Name = "importBtn";
			this.importBtn.SplitMenuStrip = this.ImportMenuStrip;
			this.importBtn.UseVisualStyleBackColor = true;
			// 
			// ImportMenuStrip
			// 
			this.ImportMenuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.InvoiceToolStripMenuItem});
			this.ImportMenuStrip.Name = "ImportMenuStrip";
			resources.ApplyResources(this.ImportMenuStrip, "ImportMenuStrip");
			// 
			// InvoiceToolStripMenuItem
			// 
			resources.ApplyResources(this.InvoiceToolStripMenuItem, "InvoiceToolStripMenuItem");
			this.InvoiceToolStripMenuItem.Name = "InvoiceToolStripMenuItem";
			this.InvoiceToolStripMenuItem.Click += new System.EventHandler(this.InvoiceToolStripMenuItem_Click);
			// 
			// avatarRelationLookupTableAdapter
			// 
			this.avatarRelationLookupTableAdapter.ClearBeforeFill = true;
			// 
			// RegistrarDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.IconOptions.ShowIcon = false;
			this.Name = "RegistrarDialog";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.RegistrarDialog_FormClosed);
			this.Controls.SetChildIndex(this.headRibbon, 0);
			this.Controls.SetChildIndex(this.MainPanel, 0);
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.ReferGroupBox.ResumeLayout(false);
			this.ReferGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarStoragePlaceBindingSource)).EndInit();
			this.TabControl.ResumeLayout(false);
			this.OtherPage.ResumeLayout(false);
			this.PanelRight.ResumeLayout(false);
			this.TypeGroupBox.ResumeLayout(false);
			this.TypeGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.CollocationGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarCollocationRegistrarBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip3)).EndInit();
			this.KeywordGroupBox.ResumeLayout(false);
			this.KeywordGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.KeywordGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.keyWordBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarKeyWordBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip4)).EndInit();
			this.tabPanel.ResumeLayout(false);
			this.auxTabControl.ResumeLayout(false);
			this.postalTabPage.ResumeLayout(false);
			this.postalPanel.ResumeLayout(false);
			this.postalPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.postbooksBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostTypeBindingSource)).EndInit();
			this.referencesTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.cBrowserGrid1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.avatarRelationLookupBindingSource)).EndInit();
			this.collectorTabPage.ResumeLayout(false);
			this.propertyTab.ResumeLayout(false);
			this.OtherGroupBox.ResumeLayout(false);
			this.OtherGroupBox.PerformLayout();
			this.PanelLeft.ResumeLayout(false);
			this.PartnerGroupBox.ResumeLayout(false);
			this.PartnerGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.PartnerGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.contactBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarAdministratorBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip2)).EndInit();
			this.PartnerGroupBox1.ResumeLayout(false);
			this.PartnerGroupBox1.PerformLayout();
			this.Partner2GroupBox.ResumeLayout(false);
			this.Partner2GroupBox.PerformLayout();
			this.SubsriberGroupBox.ResumeLayout(false);
			this.SubsriberGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FirmGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarSubscriberBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataGridToolStrip1)).EndInit();
			this.NotePage.ResumeLayout(false);
			this.NotePage.PerformLayout();
			this.AttachmentPage.ResumeLayout(false);
			this.attechementGroupBox.ResumeLayout(false);
			this.taskGroupBox.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.registrarPostbookItemBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.registrarSubjectBindingSource)).EndInit();
			this.ImportMenuStrip.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
        private System.Windows.Forms.GroupBox ReferGroupBox;
		private Jalsanex.Custom.TextEdit ReferNrEdit;
		private RalbeRio.Registrar.RegistrarDataSet registrarDataSet;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarTableAdapter registrarTableAdapter;
		private Jalsanex.Custom.TextLabel ReferNrLabel;
		private Jalsanex.Custom.CComboBox StorePlaceCombo;
		private System.Windows.Forms.BindingSource registrarStoragePlaceBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarStoragePlaceTableAdapter registrarStoragePlaceTableAdapter;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource registrarFileBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarFileTableAdapter registrarFileTableAdapter;
		private Jalsanex.Custom.TextEdit SubjectEdit;
		private Jalsanex.Custom.TextLabel RegistrarTimeLabel;
		private Jalsanex.Custom.DateEdit DeadLineEdit;
		private Jalsanex.Custom.TextLabel DeadLineLabel;
		private Jalsanex.Custom.DateEdit RagistrarTimeEdit;
		private Jalsanex.Custom.DateEdit SavingTimeEdit;
		private Jalsanex.Custom.TextLabel SavingTimeLabel;
		private Jalsanex.Custom.TextLabel ZipLabel;
		private System.Windows.Forms.TextBox NoteTextBox;
		private Jalsanex.Custom.TextLabel PageNrLabel;
		private Jalsanex.Custom.DecimalEdit PageNrEdit;
		private System.Windows.Forms.GroupBox SubsriberGroupBox;
		private Jalsanex.Custom.CDataGrid FirmGrid;
		private System.Windows.Forms.Panel SepPanel1;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip1;
		private System.Windows.Forms.GroupBox PartnerGroupBox;
		private Jalsanex.Custom.CDataGrid PartnerGrid;
		private System.Windows.Forms.Panel SepPanel2;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip2;
		private System.Windows.Forms.BindingSource registrarAdministratorBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarAdministratorTableAdapter registrarAdministratorTableAdapter;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarPostbookItemRegistrarTableAdapter registrarPostbookItemRegistrarTableAdapter;
		private System.Windows.Forms.BindingSource registrarSubscriberBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarSubscriberTableAdapter registrarSubscriberTableAdapter;
		private System.Windows.Forms.BindingSource contactBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.ContactTableAdapter contactTableAdapter;
		private Jalsanex.Custom.TextLabel RegNumLabel;
		private System.Windows.Forms.GroupBox OtherGroupBox;
		private Jalsanex.Custom.DateEdit PostingEdit;
		private Jalsanex.Custom.TextLabel PostingLabel;
		private System.Windows.Forms.Panel PanelLeft;
		private System.Windows.Forms.Panel PanelRight;
		private System.Windows.Forms.GroupBox TypeGroupBox;
		private Jalsanex.Custom.CDataGrid CollocationGrid;
		private System.Windows.Forms.Panel panel1;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip3;
		private System.Windows.Forms.TabControl TabControl;
		private System.Windows.Forms.TabPage OtherPage;
		private System.Windows.Forms.TabPage AttachmentPage;
		private Link.UI.XAttachmentsControl AttachmentBrowser;
		private System.Windows.Forms.TextBox ZipTextBox;
		private System.Windows.Forms.GroupBox PartnerGroupBox1;
		private Jalsanex.Custom.TextLabel CityLabel;
		private System.Windows.Forms.TextBox CityTextBox;
		private System.Windows.Forms.TextBox StreetTextBox;
		private Jalsanex.Custom.TextLabel StreetLabel;
		private Jalsanex.Custom.CComboBox PostTypeCombo;
		private System.Windows.Forms.CheckBox PostbookCheckBox;
		private System.Windows.Forms.BindingSource registrarPostTypeBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarPostTypeTableAdapter registrarPostTypeTableAdapter;
		private System.Windows.Forms.GroupBox KeywordGroupBox;
		private Jalsanex.Custom.CComboBox PostbookCombo;
		private System.Windows.Forms.BindingSource postbooksBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.PostbooksTableAdapter postbooksTableAdapter;
		private System.Windows.Forms.TabPage NotePage;
		private Jalsanex.Custom.CDataGrid KeywordGrid;
		private System.Windows.Forms.Panel SepPanel3;
		private Jalsanex.Custom.DataGridToolStrip dataGridToolStrip4;
		private System.Windows.Forms.BindingSource registrarKeyWordBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarKeyWordTableAdapter registrarKeyWordTableAdapter;
		private Jalsanex.Custom.TextEdit ReferenceEdit;
		private Jalsanex.Custom.TextLabel SubjectLabel;
		private System.Windows.Forms.BindingSource registrarSubjectBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarSubjectTableAdapter registrarSubjectTableAdapter;
		private System.Windows.Forms.TextBox PartnerNameTextBox;
		private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
		private Jalsanex.Custom.TextLabel PartnerLabel;
		private System.Windows.Forms.GroupBox Partner2GroupBox;
		private System.Windows.Forms.Label PSearchLabel;
		private System.Windows.Forms.BindingSource registrarCollocationRegistrarBindingSource;
		private System.Windows.Forms.BindingSource registrarPostbookItemBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarCollocationRegistrarTableAdapter registrarCollocationRegistrarTableAdapter;
		private System.Windows.Forms.BindingSource registrarBindingSource;
		private System.Windows.Forms.BindingSource registrarCollocationBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.RegistrarCollocationTableAdapter registrarCollocationTableAdapter;
		private System.Windows.Forms.BindingSource keyWordBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.KeyWordTableAdapter keyWordTableAdapter;
		private System.Windows.Forms.DataGridViewComboBoxColumn keyWordIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn registrarIdDataGridViewTextBoxColumn3;
		private System.Windows.Forms.DataGridViewComboBoxColumn contactIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn registrarIdDataGridViewTextBoxColumn;
		private Firm.UI.EmployeeColumn employeeIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn registrarIdDataGridViewTextBoxColumn1;
		private System.Windows.Forms.DataGridViewComboBoxColumn registrarCollocationIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn registrarIdDataGridViewTextBoxColumn2;
		private Jalsanex.Custom.TextLabel StorePlaceLabel;
        private Jalsanex.Custom.TextLabel PostalBookLabel;
		private Jalsanex.Custom.TextEdit PostalReferEdit;
		private System.Windows.Forms.Label PostalReferLabel;
		private Jalsanex.Custom.SplitButton importBtn;
		private System.Windows.Forms.ContextMenuStrip ImportMenuStrip;
		private System.Windows.Forms.ToolStripMenuItem InvoiceToolStripMenuItem;
		private System.Windows.Forms.LinkLabel PostalTypeLinkLabel;
		private System.Windows.Forms.TabControl auxTabControl;
		private System.Windows.Forms.TabPage postalTabPage;
		private System.Windows.Forms.TabPage referencesTabPage;
		private System.Windows.Forms.Panel tabPanel;
		private System.Windows.Forms.Panel postalPanel;
		private RalbeRio.Link.UI.Task.AvatarTasks AvatarTasksBrowser;
		private System.Windows.Forms.LinkLabel ProjectLinkLabel;
		private Project.UI.ProjectEdit ProjectEdit;
		private System.Windows.Forms.GroupBox attechementGroupBox;
		private System.Windows.Forms.Panel SepPanel;
		private System.Windows.Forms.GroupBox taskGroupBox;
		private System.Windows.Forms.SplitContainer splitContainer1;
		private Jalsanex.Custom.DateLabel ArrivingDateLabel;
		private System.Windows.Forms.Label ArrivingLabel;
		private System.Windows.Forms.Button AddNewPartnerBtn;
		private System.Windows.Forms.TabPage collectorTabPage;
		private Link.UI.Collector.AvatarCollectorControl avatarCollector;
		private System.Windows.Forms.TabPage propertyTab;
		private Link.UI.Property.AvatarPropertyControl avatarProperty;
		private Jalsanex.Custom.CBrowserGrid cBrowserGrid1;
		private System.Windows.Forms.DataGridViewTextBoxColumn nameDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn voucherNumDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn dateDataGridViewTextBoxColumn;
		private System.Windows.Forms.DataGridViewTextBoxColumn toAvatarIdDataGridViewTextBoxColumn;
		private System.Windows.Forms.BindingSource avatarRelationLookupBindingSource;
		private RalbeRio.Registrar.RegistrarDataSetTableAdapters.AvatarRelationLookupTableAdapter avatarRelationLookupTableAdapter;
		private System.Windows.Forms.CheckBox isArrangedCheckBox;
    }
}
