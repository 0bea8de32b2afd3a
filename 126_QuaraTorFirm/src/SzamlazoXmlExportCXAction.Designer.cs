namespace QuaraTor.Firm
{
	partial class SzamlazoXmlExportCXAction
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		private Jalsanex.Custom.XCTextEdit fileNameEdit;
		private Jalsanex.Custom.XCLabelControl fileNameLabel;
		private DevExpress.XtraEditors.GroupControl datedGroup;
		private DevExpress.XtraEditors.GroupControl identificationGroup;
		private DevExpress.XtraEditors.GroupControl announcementGroup;
		private Jalsanex.Custom.XCLabelControl shortNameLabel;
		private Jalsanex.Custom.XCLabelControl shortNameValueLabel;
		private Jalsanex.Custom.XCLabelControl datedAtLabel;
		private Jalsanex.Custom.XCLabelControl seatValueLabel;
		private Jalsanex.Custom.XCLabelControl seatLabel;
		private Jalsanex.Custom.XCLabelControl vatNumberValueLabel;
		private Jalsanex.Custom.XCLabelControl vatNumberLabel;
		private Jalsanex.Custom.XCLabelControl datedOnLabel;
		private Jalsanex.Custom.XCTextEdit datedAtEdit;
		private Jalsanex.Custom.XCDateEdit datedOnEdit;
		private Jalsanex.Custom.XCLabelControl developerNameValueLabel;
		private Jalsanex.Custom.XCLabelControl developerNameLabel;
		private Jalsanex.Custom.XCLabelControl programNameValueLabel;
		private Jalsanex.Custom.XCLabelControl programNameLabel;
		private Jalsanex.Custom.XCLabelControl programIdValueLabel;
		private Jalsanex.Custom.XCLabelControl programIdLabel;
		private Jalsanex.Custom.XCLabelControl distributorVATNumberLabel;
		private Jalsanex.Custom.XCLabelControl developerVATNumberValueLabel;
		private Jalsanex.Custom.XCLabelControl developerVATNumberLabel;
		private Jalsanex.Custom.XCLabelControl distributorNameLabel;
		private Jalsanex.Custom.XCDateEdit startDateEdit;
		private Jalsanex.Custom.XCLabelControl startDateLabel;
		private Jalsanex.Custom.XCDateEdit purchaseDateEdit;
		private Jalsanex.Custom.XCLabelControl purchaseDateLabel;
		private Jalsanex.Custom.XCTextEdit distributorVATNumberEdit;
		private Jalsanex.Custom.XCTextEdit distributorNameEdit;
		private Jalsanex.Custom.XCLabelControl postValueLabel;
		private Jalsanex.Custom.XCLabelControl postLabel;
		private Jalsanex.Custom.XCLabelControl administratorPhoneLabel;
		private Jalsanex.Custom.XCLabelControl administratorNameLabel;
		private Jalsanex.Custom.XCTextEdit administratorPhoneEdit;
		private Jalsanex.Custom.XCTextEdit administratorNameEdit;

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
			this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.fileNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.identificationGroup = new DevExpress.XtraEditors.GroupControl();
			this.administratorPhoneLabel = new Jalsanex.Custom.XCLabelControl();
			this.administratorNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.administratorPhoneEdit = new Jalsanex.Custom.XCTextEdit();
			this.administratorNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.postValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.postLabel = new Jalsanex.Custom.XCLabelControl();
			this.seatValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.seatLabel = new Jalsanex.Custom.XCLabelControl();
			this.vatNumberValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.vatNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.shortNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.shortNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.datedGroup = new DevExpress.XtraEditors.GroupControl();
			this.datedOnEdit = new Jalsanex.Custom.XCDateEdit();
			this.datedOnLabel = new Jalsanex.Custom.XCLabelControl();
			this.datedAtEdit = new Jalsanex.Custom.XCTextEdit();
			this.datedAtLabel = new Jalsanex.Custom.XCLabelControl();
			this.announcementGroup = new DevExpress.XtraEditors.GroupControl();
			this.distributorVATNumberEdit = new Jalsanex.Custom.XCTextEdit();
			this.distributorNameEdit = new Jalsanex.Custom.XCTextEdit();
			this.startDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.startDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.purchaseDateEdit = new Jalsanex.Custom.XCDateEdit();
			this.purchaseDateLabel = new Jalsanex.Custom.XCLabelControl();
			this.distributorVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerVATNumberValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerVATNumberLabel = new Jalsanex.Custom.XCLabelControl();
			this.distributorNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.developerNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.programNameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.programNameLabel = new Jalsanex.Custom.XCLabelControl();
			this.programIdValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.programIdLabel = new Jalsanex.Custom.XCLabelControl();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationGroup)).BeginInit();
			this.identificationGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedGroup)).BeginInit();
			this.datedGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.datedAtEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.announcementGroup)).BeginInit();
			this.announcementGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.distributorVATNumberEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.distributorNameEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Controls.Add(this.fileNameEdit);
			this.FunctionPanel.Controls.Add(this.fileNameLabel);
			this.FunctionPanel.Location = new System.Drawing.Point(0, 448);
			this.FunctionPanel.Size = new System.Drawing.Size(543, 40);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameLabel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.fileNameEdit, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
			this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.announcementGroup);
			this.DataPanel.Controls.Add(this.datedGroup);
			this.DataPanel.Controls.Add(this.identificationGroup);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(4);
			this.DataPanel.Size = new System.Drawing.Size(543, 448);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(450, 2);
			// 
			// ActionBtn
			// 
			this.ActionBtn.Appearance.Options.UseTextOptions = true;
			this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(543, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(543, 488);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Size = new System.Drawing.Size(543, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 538);
			this.barDockControlBottom.Size = new System.Drawing.Size(543, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 538);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(543, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 538);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(543, 50);
			// 
			// fileNameEdit
			// 
			this.fileNameEdit.Location = new System.Drawing.Point(78, 8);
			this.fileNameEdit.Name = "fileNameEdit";
			this.fileNameEdit.Size = new System.Drawing.Size(365, 20);
			this.fileNameEdit.TabIndex = 1;
			this.fileNameEdit.EditLookup += new System.EventHandler(this.fileNameEdit_EditLookup);
			// 
			// fileNameLabel
			// 
			this.fileNameLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.fileNameLabel.Location = new System.Drawing.Point(12, 12);
			this.fileNameLabel.Name = "fileNameLabel";
			this.fileNameLabel.Size = new System.Drawing.Size(53, 13);
			this.fileNameLabel.TabIndex = 0;
			this.fileNameLabel.Text = "Állomány:*";
			// 
			// identificationGroup
			// 
			this.identificationGroup.Controls.Add(this.administratorPhoneLabel);
			this.identificationGroup.Controls.Add(this.administratorNameLabel);
			this.identificationGroup.Controls.Add(this.administratorPhoneEdit);
			this.identificationGroup.Controls.Add(this.administratorNameEdit);
			this.identificationGroup.Controls.Add(this.postValueLabel);
			this.identificationGroup.Controls.Add(this.postLabel);
			this.identificationGroup.Controls.Add(this.seatValueLabel);
			this.identificationGroup.Controls.Add(this.seatLabel);
			this.identificationGroup.Controls.Add(this.vatNumberValueLabel);
			this.identificationGroup.Controls.Add(this.vatNumberLabel);
			this.identificationGroup.Controls.Add(this.shortNameValueLabel);
			this.identificationGroup.Controls.Add(this.shortNameLabel);
			this.identificationGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.identificationGroup.Location = new System.Drawing.Point(4, 4);
			this.identificationGroup.Name = "identificationGroup";
			this.identificationGroup.Size = new System.Drawing.Size(535, 151);
			this.identificationGroup.TabIndex = 0;
			this.identificationGroup.Text = "Azonosítás (B)";
			// 
			// administratorPhoneLabel
			// 
			this.administratorPhoneLabel.Location = new System.Drawing.Point(19, 127);
			this.administratorPhoneLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.administratorPhoneLabel.Name = "administratorPhoneLabel";
			this.administratorPhoneLabel.Size = new System.Drawing.Size(68, 13);
			this.administratorPhoneLabel.TabIndex = 11;
			this.administratorPhoneLabel.Text = "telefonszáma:";
			// 
			// administratorNameLabel
			// 
			this.administratorNameLabel.Location = new System.Drawing.Point(8, 101);
			this.administratorNameLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.administratorNameLabel.Name = "administratorNameLabel";
			this.administratorNameLabel.Size = new System.Drawing.Size(79, 13);
			this.administratorNameLabel.TabIndex = 10;
			this.administratorNameLabel.Text = "Ügyintéző neve:";
			// 
			// administratorPhoneEdit
			// 
			this.administratorPhoneEdit.Location = new System.Drawing.Point(106, 124);
			this.administratorPhoneEdit.Name = "administratorPhoneEdit";
			this.administratorPhoneEdit.Size = new System.Drawing.Size(223, 20);
			this.administratorPhoneEdit.TabIndex = 9;
			// 
			// administratorNameEdit
			// 
			this.administratorNameEdit.Location = new System.Drawing.Point(106, 98);
			this.administratorNameEdit.Name = "administratorNameEdit";
			this.administratorNameEdit.Size = new System.Drawing.Size(421, 20);
			this.administratorNameEdit.TabIndex = 8;
			// 
			// postValueLabel
			// 
			this.postValueLabel.Location = new System.Drawing.Point(106, 82);
			this.postValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.postValueLabel.Name = "postValueLabel";
			this.postValueLabel.Size = new System.Drawing.Size(28, 13);
			this.postValueLabel.TabIndex = 7;
			this.postValueLabel.Text = "label1";
			// 
			// postLabel
			// 
			this.postLabel.Location = new System.Drawing.Point(8, 82);
			this.postLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.postLabel.Name = "postLabel";
			this.postLabel.Size = new System.Drawing.Size(71, 13);
			this.postLabel.TabIndex = 6;
			this.postLabel.Text = "Levelezési cím:";
			// 
			// seatValueLabel
			// 
			this.seatValueLabel.Location = new System.Drawing.Point(106, 63);
			this.seatValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.seatValueLabel.Name = "seatValueLabel";
			this.seatValueLabel.Size = new System.Drawing.Size(28, 13);
			this.seatValueLabel.TabIndex = 5;
			this.seatValueLabel.Text = "label1";
			// 
			// seatLabel
			// 
			this.seatLabel.Location = new System.Drawing.Point(8, 63);
			this.seatLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.seatLabel.Name = "seatLabel";
			this.seatLabel.Size = new System.Drawing.Size(46, 13);
			this.seatLabel.TabIndex = 4;
			this.seatLabel.Text = "Székhely:";
			// 
			// vatNumberValueLabel
			// 
			this.vatNumberValueLabel.Location = new System.Drawing.Point(106, 25);
			this.vatNumberValueLabel.Name = "vatNumberValueLabel";
			this.vatNumberValueLabel.Size = new System.Drawing.Size(28, 13);
			this.vatNumberValueLabel.TabIndex = 3;
			this.vatNumberValueLabel.Text = "label1";
			// 
			// vatNumberLabel
			// 
			this.vatNumberLabel.Location = new System.Drawing.Point(8, 25);
			this.vatNumberLabel.Name = "vatNumberLabel";
			this.vatNumberLabel.Size = new System.Drawing.Size(85, 13);
			this.vatNumberLabel.TabIndex = 2;
			this.vatNumberLabel.Text = "Adózó adószáma:";
			// 
			// shortNameValueLabel
			// 
			this.shortNameValueLabel.Location = new System.Drawing.Point(106, 44);
			this.shortNameValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.shortNameValueLabel.Name = "shortNameValueLabel";
			this.shortNameValueLabel.Size = new System.Drawing.Size(28, 13);
			this.shortNameValueLabel.TabIndex = 1;
			this.shortNameValueLabel.Text = "label1";
			// 
			// shortNameLabel
			// 
			this.shortNameLabel.Location = new System.Drawing.Point(8, 44);
			this.shortNameLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.shortNameLabel.Name = "shortNameLabel";
			this.shortNameLabel.Size = new System.Drawing.Size(61, 13);
			this.shortNameLabel.TabIndex = 0;
			this.shortNameLabel.Text = "Adózó neve:";
			// 
			// datedGroup
			// 
			this.datedGroup.Controls.Add(this.datedOnEdit);
			this.datedGroup.Controls.Add(this.datedOnLabel);
			this.datedGroup.Controls.Add(this.datedAtEdit);
			this.datedGroup.Controls.Add(this.datedAtLabel);
			this.datedGroup.Dock = System.Windows.Forms.DockStyle.Top;
			this.datedGroup.Location = new System.Drawing.Point(4, 155);
			this.datedGroup.Name = "datedGroup";
			this.datedGroup.Size = new System.Drawing.Size(535, 79);
			this.datedGroup.TabIndex = 1;
			this.datedGroup.Text = "Keltezés (F)";
			// 
			// datedOnEdit
			// 
			this.datedOnEdit.EditValue = new System.DateTime(2016, 10, 12, 0, 0, 0, 0);
			this.datedOnEdit.Location = new System.Drawing.Point(109, 53);
			this.datedOnEdit.Name = "datedOnEdit";
			this.datedOnEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.datedOnEdit.Properties.Appearance.Options.UseForeColor = true;
			this.datedOnEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.datedOnEdit.Size = new System.Drawing.Size(91, 20);
			this.datedOnEdit.TabIndex = 8;
			// 
			// datedOnLabel
			// 
			this.datedOnLabel.Location = new System.Drawing.Point(8, 57);
			this.datedOnLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.datedOnLabel.Name = "datedOnLabel";
			this.datedOnLabel.Size = new System.Drawing.Size(48, 13);
			this.datedOnLabel.TabIndex = 7;
			this.datedOnLabel.Text = "Időpont:*";
			// 
			// datedAtEdit
			// 
			this.datedAtEdit.Location = new System.Drawing.Point(109, 26);
			this.datedAtEdit.Name = "datedAtEdit";
			this.datedAtEdit.Size = new System.Drawing.Size(223, 20);
			this.datedAtEdit.TabIndex = 6;
			// 
			// datedAtLabel
			// 
			this.datedAtLabel.Location = new System.Drawing.Point(8, 30);
			this.datedAtLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.datedAtLabel.Name = "datedAtLabel";
			this.datedAtLabel.Size = new System.Drawing.Size(48, 13);
			this.datedAtLabel.TabIndex = 5;
			this.datedAtLabel.Text = "Helység:*";
			// 
			// announcementGroup
			// 
			this.announcementGroup.Controls.Add(this.distributorVATNumberEdit);
			this.announcementGroup.Controls.Add(this.distributorNameEdit);
			this.announcementGroup.Controls.Add(this.startDateEdit);
			this.announcementGroup.Controls.Add(this.startDateLabel);
			this.announcementGroup.Controls.Add(this.purchaseDateEdit);
			this.announcementGroup.Controls.Add(this.purchaseDateLabel);
			this.announcementGroup.Controls.Add(this.distributorVATNumberLabel);
			this.announcementGroup.Controls.Add(this.developerVATNumberValueLabel);
			this.announcementGroup.Controls.Add(this.developerVATNumberLabel);
			this.announcementGroup.Controls.Add(this.distributorNameLabel);
			this.announcementGroup.Controls.Add(this.developerNameValueLabel);
			this.announcementGroup.Controls.Add(this.developerNameLabel);
			this.announcementGroup.Controls.Add(this.programNameValueLabel);
			this.announcementGroup.Controls.Add(this.programNameLabel);
			this.announcementGroup.Controls.Add(this.programIdValueLabel);
			this.announcementGroup.Controls.Add(this.programIdLabel);
			this.announcementGroup.Dock = System.Windows.Forms.DockStyle.Fill;
			this.announcementGroup.Location = new System.Drawing.Point(4, 234);
			this.announcementGroup.Name = "announcementGroup";
			this.announcementGroup.Size = new System.Drawing.Size(535, 210);
			this.announcementGroup.TabIndex = 2;
			this.announcementGroup.Text = "01 - Bejelentés (A)";
			// 
			// distributorVATNumberEdit
			// 
			this.distributorVATNumberEdit.Location = new System.Drawing.Point(218, 129);
			this.distributorVATNumberEdit.Name = "distributorVATNumberEdit";
			this.distributorVATNumberEdit.Size = new System.Drawing.Size(223, 20);
			this.distributorVATNumberEdit.TabIndex = 11;
			// 
			// distributorNameEdit
			// 
			this.distributorNameEdit.Location = new System.Drawing.Point(218, 102);
			this.distributorNameEdit.Name = "distributorNameEdit";
			this.distributorNameEdit.Size = new System.Drawing.Size(309, 20);
			this.distributorNameEdit.TabIndex = 9;
			// 
			// startDateEdit
			// 
			this.startDateEdit.EditValue = new System.DateTime(2016, 10, 12, 0, 0, 0, 0);
			this.startDateEdit.Location = new System.Drawing.Point(218, 183);
			this.startDateEdit.Name = "startDateEdit";
			this.startDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.startDateEdit.Properties.Appearance.Options.UseForeColor = true;
			this.startDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.startDateEdit.Size = new System.Drawing.Size(91, 20);
			this.startDateEdit.TabIndex = 15;
			// 
			// startDateLabel
			// 
			this.startDateLabel.Location = new System.Drawing.Point(8, 187);
			this.startDateLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.startDateLabel.Name = "startDateLabel";
			this.startDateLabel.Size = new System.Drawing.Size(137, 13);
			this.startDateLabel.TabIndex = 14;
			this.startDateLabel.Text = "Programhasználat kezdete:*";
			// 
			// purchaseDateEdit
			// 
			this.purchaseDateEdit.EditValue = new System.DateTime(2016, 10, 12, 0, 0, 0, 0);
			this.purchaseDateEdit.Location = new System.Drawing.Point(218, 156);
			this.purchaseDateEdit.Name = "purchaseDateEdit";
			this.purchaseDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.WindowText;
			this.purchaseDateEdit.Properties.Appearance.Options.UseForeColor = true;
			this.purchaseDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.purchaseDateEdit.Size = new System.Drawing.Size(91, 20);
			this.purchaseDateEdit.TabIndex = 13;
			// 
			// purchaseDateLabel
			// 
			this.purchaseDateLabel.Location = new System.Drawing.Point(8, 160);
			this.purchaseDateLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.purchaseDateLabel.Name = "purchaseDateLabel";
			this.purchaseDateLabel.Size = new System.Drawing.Size(107, 13);
			this.purchaseDateLabel.TabIndex = 12;
			this.purchaseDateLabel.Text = "Program beszerzése:*";
			// 
			// distributorVATNumberLabel
			// 
			this.distributorVATNumberLabel.Location = new System.Drawing.Point(16, 133);
			this.distributorVATNumberLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.distributorVATNumberLabel.Name = "distributorVATNumberLabel";
			this.distributorVATNumberLabel.Size = new System.Drawing.Size(58, 13);
			this.distributorVATNumberLabel.TabIndex = 10;
			this.distributorVATNumberLabel.Text = "adószáma:*";
			// 
			// developerVATNumberValueLabel
			// 
			this.developerVATNumberValueLabel.Location = new System.Drawing.Point(218, 83);
			this.developerVATNumberValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.developerVATNumberValueLabel.Name = "developerVATNumberValueLabel";
			this.developerVATNumberValueLabel.Size = new System.Drawing.Size(28, 13);
			this.developerVATNumberValueLabel.TabIndex = 7;
			this.developerVATNumberValueLabel.Text = "label1";
			// 
			// developerVATNumberLabel
			// 
			this.developerVATNumberLabel.Location = new System.Drawing.Point(16, 83);
			this.developerVATNumberLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.developerVATNumberLabel.Name = "developerVATNumberLabel";
			this.developerVATNumberLabel.Size = new System.Drawing.Size(52, 13);
			this.developerVATNumberLabel.TabIndex = 6;
			this.developerVATNumberLabel.Text = "adószáma:";
			// 
			// distributorNameLabel
			// 
			this.distributorNameLabel.Location = new System.Drawing.Point(8, 106);
			this.distributorNameLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.distributorNameLabel.Name = "distributorNameLabel";
			this.distributorNameLabel.Size = new System.Drawing.Size(197, 13);
			this.distributorNameLabel.TabIndex = 8;
			this.distributorNameLabel.Text = "Értékesítő/rendelkezésre bocsátó neve:*";
			// 
			// developerNameValueLabel
			// 
			this.developerNameValueLabel.Location = new System.Drawing.Point(218, 64);
			this.developerNameValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.developerNameValueLabel.Name = "developerNameValueLabel";
			this.developerNameValueLabel.Size = new System.Drawing.Size(28, 13);
			this.developerNameValueLabel.TabIndex = 5;
			this.developerNameValueLabel.Text = "label1";
			// 
			// developerNameLabel
			// 
			this.developerNameLabel.Location = new System.Drawing.Point(8, 64);
			this.developerNameLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.developerNameLabel.Name = "developerNameLabel";
			this.developerNameLabel.Size = new System.Drawing.Size(158, 13);
			this.developerNameLabel.TabIndex = 4;
			this.developerNameLabel.Text = "Program fejlesztő (gyártó) neve:";
			// 
			// programNameValueLabel
			// 
			this.programNameValueLabel.Location = new System.Drawing.Point(218, 26);
			this.programNameValueLabel.Name = "programNameValueLabel";
			this.programNameValueLabel.Size = new System.Drawing.Size(28, 13);
			this.programNameValueLabel.TabIndex = 1;
			this.programNameValueLabel.Text = "label1";
			// 
			// programNameLabel
			// 
			this.programNameLabel.Location = new System.Drawing.Point(8, 26);
			this.programNameLabel.Name = "programNameLabel";
			this.programNameLabel.Size = new System.Drawing.Size(71, 13);
			this.programNameLabel.TabIndex = 0;
			this.programNameLabel.Text = "Program neve:";
			// 
			// programIdValueLabel
			// 
			this.programIdValueLabel.Location = new System.Drawing.Point(218, 45);
			this.programIdValueLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.programIdValueLabel.Name = "programIdValueLabel";
			this.programIdValueLabel.Size = new System.Drawing.Size(28, 13);
			this.programIdValueLabel.TabIndex = 3;
			this.programIdValueLabel.Text = "label1";
			// 
			// programIdLabel
			// 
			this.programIdLabel.Location = new System.Drawing.Point(8, 45);
			this.programIdLabel.Margin = new System.Windows.Forms.Padding(3, 6, 3, 0);
			this.programIdLabel.Name = "programIdLabel";
			this.programIdLabel.Size = new System.Drawing.Size(60, 13);
			this.programIdLabel.TabIndex = 2;
			this.programIdLabel.Text = "Azonosítója:";
			// 
			// SzamlazoXmlExportCXAction
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(543, 538);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MinimumSize = new System.Drawing.Size(253, 122);
			this.Name = "SzamlazoXmlExportCXAction";
			this.Text = "Számlázó program bejelentése";
			this.FunctionPanel.ResumeLayout(false);
			this.FunctionPanel.PerformLayout();
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.identificationGroup)).EndInit();
			this.identificationGroup.ResumeLayout(false);
			this.identificationGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.administratorPhoneEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.administratorNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedGroup)).EndInit();
			this.datedGroup.ResumeLayout(false);
			this.datedGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedOnEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.datedAtEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.announcementGroup)).EndInit();
			this.announcementGroup.ResumeLayout(false);
			this.announcementGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.distributorVATNumberEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.distributorNameEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.startDateEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.purchaseDateEdit.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

	}
}
