namespace RalbeRio.Link
{
	partial class FileStoreCXDialog
	{
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region Windows Form Designer generated code

		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FileStoreCXDialog));
            this.operationsPanel = new Jalsanex.Custom.CScrollableControl();
            this.fileOpenSaveBtn = new Jalsanex.Custom.CButton();
            this.fileViewScanBtn = new Jalsanex.Custom.CButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.odmaidLabel = new Jalsanex.Custom.XCLabelControl();
            this.fileStoreBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fileStoreDataSet = new RalbeRio.Link.FileStoreDataSet();
            this.guidLabel = new Jalsanex.Custom.XCLabelControl();
            this.originalDateLabel = new Jalsanex.Custom.XDateLabel();
            this.originalNameLabel = new Jalsanex.Custom.XCLabelControl();
            this.dateLabel = new Jalsanex.Custom.XDateLabel();
            this.fileExtensionLabel = new Jalsanex.Custom.XCLabelControl();
            this.keywordsMemo = new DevExpress.XtraEditors.MemoEdit();
            this.isSignedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.ownedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isGeneratedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.accessLevelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.isSignedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isOwnedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isGeneratedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.keywordsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.accessLevelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.detailsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileStoreTableAdapter = new RalbeRio.Link.FileStoreDataSetTableAdapters.FileStoreTableAdapter();
            this.tableAdapterManager = new RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.operationsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOwnedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.operationsPanel);
            this.FunctionPanel.Location = new System.Drawing.Point(0, 318);
            this.FunctionPanel.Size = new System.Drawing.Size(472, 40);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.operationsPanel, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(472, 318);
            this.DataPanel.DragDrop += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragDrop);
            this.DataPanel.DragEnter += new System.Windows.Forms.DragEventHandler(this.DataPanel_DragEnter);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(288, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(472, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(472, 358);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 408);
            this.barDockControlBottom.Size = new System.Drawing.Size(472, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 408);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(472, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 408);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(472, 50);
            // 
            // operationsPanel
            // 
            this.operationsPanel.Controls.Add(this.fileOpenSaveBtn);
            this.operationsPanel.Controls.Add(this.fileViewScanBtn);
            this.operationsPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.operationsPanel.Location = new System.Drawing.Point(0, 2);
            this.operationsPanel.Name = "operationsPanel";
            this.operationsPanel.Size = new System.Drawing.Size(186, 38);
            this.operationsPanel.TabIndex = 6;
            // 
            // fileOpenSaveBtn
            // 
            this.fileOpenSaveBtn.Image = ((System.Drawing.Image)(resources.GetObject("fileOpenSaveBtn.Image")));
            this.fileOpenSaveBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileSave;
            this.fileOpenSaveBtn.Location = new System.Drawing.Point(4, 4);
            this.fileOpenSaveBtn.Name = "fileOpenSaveBtn";
            this.fileOpenSaveBtn.Size = new System.Drawing.Size(84, 30);
            this.fileOpenSaveBtn.TabIndex = 3;
            this.fileOpenSaveBtn.Click += new System.EventHandler(this.FileOpenSaveBtn_Click);
            // 
            // fileViewScanBtn
            // 
            this.fileViewScanBtn.Image = ((System.Drawing.Image)(resources.GetObject("fileViewScanBtn.Image")));
            this.fileViewScanBtn.Kind = Jalsanex.Custom.CButton.Kinds.FileView;
            this.fileViewScanBtn.Location = new System.Drawing.Point(96, 4);
            this.fileViewScanBtn.Name = "fileViewScanBtn";
            this.fileViewScanBtn.Size = new System.Drawing.Size(84, 30);
            this.fileViewScanBtn.TabIndex = 4;
            this.fileViewScanBtn.Click += new System.EventHandler(this.FileViewScanBtn_Click);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.odmaidLabel);
            this.layoutControl.Controls.Add(this.guidLabel);
            this.layoutControl.Controls.Add(this.originalDateLabel);
            this.layoutControl.Controls.Add(this.originalNameLabel);
            this.layoutControl.Controls.Add(this.dateLabel);
            this.layoutControl.Controls.Add(this.fileExtensionLabel);
            this.layoutControl.Controls.Add(this.keywordsMemo);
            this.layoutControl.Controls.Add(this.isSignedCheck);
            this.layoutControl.Controls.Add(this.ownedCheck);
            this.layoutControl.Controls.Add(this.isGeneratedCheck);
            this.layoutControl.Controls.Add(this.accessLevelCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(472, 318);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // odmaidLabel
            // 
            this.odmaidLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "ODMAID", true));
            this.odmaidLabel.Location = new System.Drawing.Point(101, 294);
            this.odmaidLabel.Name = "odmaidLabel";
            this.odmaidLabel.Size = new System.Drawing.Size(77, 13);
            this.odmaidLabel.StyleController = this.layoutControl;
            this.odmaidLabel.TabIndex = 15;
            this.odmaidLabel.Text = "xcLabelControl3";
            // 
            // fileStoreBindingSource
            // 
            this.fileStoreBindingSource.DataMember = "FileStore";
            this.fileStoreBindingSource.DataSource = this.fileStoreDataSet;
            // 
            // fileStoreDataSet
            // 
            this.fileStoreDataSet.DataSetName = "FileStoreDataSet";
            this.fileStoreDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // guidLabel
            // 
            this.guidLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "GUID", true));
            this.guidLabel.Location = new System.Drawing.Point(101, 277);
            this.guidLabel.Name = "guidLabel";
            this.guidLabel.Size = new System.Drawing.Size(77, 13);
            this.guidLabel.StyleController = this.layoutControl;
            this.guidLabel.TabIndex = 14;
            this.guidLabel.Text = "xcLabelControl2";
            // 
            // originalDateLabel
            // 
            this.originalDateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "OriginalDate", true));
            this.originalDateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.originalDateLabel.Location = new System.Drawing.Point(101, 260);
            this.originalDateLabel.Name = "originalDateLabel";
            this.originalDateLabel.Size = new System.Drawing.Size(187, 13);
            this.originalDateLabel.StyleController = this.layoutControl;
            this.originalDateLabel.TabIndex = 13;
            // 
            // originalNameLabel
            // 
            this.originalNameLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "OriginalName", true));
            this.originalNameLabel.Location = new System.Drawing.Point(101, 243);
            this.originalNameLabel.Name = "originalNameLabel";
            this.originalNameLabel.Size = new System.Drawing.Size(77, 13);
            this.originalNameLabel.StyleController = this.layoutControl;
            this.originalNameLabel.TabIndex = 12;
            this.originalNameLabel.Text = "xcLabelControl2";
            // 
            // dateLabel
            // 
            this.dateLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "CreateDate", true));
            this.dateLabel.DisplayFormat = Jalsanex.Util.CDateTimeField.DisplayFormats.dfFullDateTime;
            this.dateLabel.Location = new System.Drawing.Point(101, 226);
            this.dateLabel.Name = "dateLabel";
            this.dateLabel.Size = new System.Drawing.Size(187, 13);
            this.dateLabel.StyleController = this.layoutControl;
            this.dateLabel.TabIndex = 11;
            // 
            // fileExtensionLabel
            // 
            this.fileExtensionLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.fileStoreBindingSource, "FileExtension", true));
            this.fileExtensionLabel.Location = new System.Drawing.Point(101, 209);
            this.fileExtensionLabel.Name = "fileExtensionLabel";
            this.fileExtensionLabel.Size = new System.Drawing.Size(77, 13);
            this.fileExtensionLabel.StyleController = this.layoutControl;
            this.fileExtensionLabel.TabIndex = 10;
            this.fileExtensionLabel.Text = "xcLabelControl1";
            // 
            // keywordsMemo
            // 
            this.keywordsMemo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "Keywords", true));
            this.keywordsMemo.Location = new System.Drawing.Point(11, 98);
            this.keywordsMemo.MenuManager = this.settingsMenuManager;
            this.keywordsMemo.Name = "keywordsMemo";
            this.keywordsMemo.Size = new System.Drawing.Size(450, 77);
            this.keywordsMemo.StyleController = this.layoutControl;
            this.keywordsMemo.TabIndex = 9;
            // 
            // isSignedCheck
            // 
            this.isSignedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsSigned", true));
            this.isSignedCheck.Location = new System.Drawing.Point(338, 59);
            this.isSignedCheck.MenuManager = this.settingsMenuManager;
            this.isSignedCheck.Name = "isSignedCheck";
            this.isSignedCheck.Properties.Caption = "Elektronikus aláírás";
            this.isSignedCheck.Size = new System.Drawing.Size(123, 19);
            this.isSignedCheck.StyleController = this.layoutControl;
            this.isSignedCheck.TabIndex = 8;
            // 
            // ownedCheck
            // 
            this.ownedCheck.Location = new System.Drawing.Point(212, 59);
            this.ownedCheck.MenuManager = this.settingsMenuManager;
            this.ownedCheck.Name = "ownedCheck";
            this.ownedCheck.Properties.Caption = "Saját tulajdonú";
            this.ownedCheck.Size = new System.Drawing.Size(122, 19);
            this.ownedCheck.StyleController = this.layoutControl;
            this.ownedCheck.TabIndex = 7;
            // 
            // isGeneratedCheck
            // 
            this.isGeneratedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "IsGenerated", true));
            this.isGeneratedCheck.Location = new System.Drawing.Point(101, 59);
            this.isGeneratedCheck.MenuManager = this.settingsMenuManager;
            this.isGeneratedCheck.Name = "isGeneratedCheck";
            this.isGeneratedCheck.Properties.Caption = "Generált";
            this.isGeneratedCheck.Size = new System.Drawing.Size(107, 19);
            this.isGeneratedCheck.StyleController = this.layoutControl;
            this.isGeneratedCheck.TabIndex = 6;
            // 
            // accessLevelCombo
            // 
            this.accessLevelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "AccessLevelId", true));
            this.accessLevelCombo.Location = new System.Drawing.Point(101, 35);
            this.accessLevelCombo.MenuManager = this.settingsMenuManager;
            this.accessLevelCombo.Name = "accessLevelCombo";
            this.accessLevelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.accessLevelCombo.Size = new System.Drawing.Size(168, 20);
            this.accessLevelCombo.StyleController = this.layoutControl;
            this.accessLevelCombo.TabIndex = 5;
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.fileStoreBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(101, 11);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Properties.MaxLength = 255;
            this.nameEdit.Size = new System.Drawing.Size(360, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.headLayoutGroup,
            this.detailsLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(472, 318);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            this.headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isSignedLayoutItem,
            this.isOwnedLayoutItem,
            this.isGeneratedLayoutItem,
            this.keywordsLayoutItem,
            this.accessLevelLayoutItem,
            this.nameLayoutItem,
            this.emptySpaceItem1});
            this.headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.headLayoutGroup.Name = "headLayoutGroup";
            this.headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.headLayoutGroup.Size = new System.Drawing.Size(464, 178);
            this.headLayoutGroup.TextVisible = false;
            // 
            // isSignedLayoutItem
            // 
            this.isSignedLayoutItem.Control = this.isSignedCheck;
            this.isSignedLayoutItem.Location = new System.Drawing.Point(327, 48);
            this.isSignedLayoutItem.Name = "isSignedLayoutItem";
            this.isSignedLayoutItem.Size = new System.Drawing.Size(127, 23);
            this.isSignedLayoutItem.Text = "Elektronikus aláírás";
            this.isSignedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isSignedLayoutItem.TextVisible = false;
            // 
            // isOwnedLayoutItem
            // 
            this.isOwnedLayoutItem.Control = this.ownedCheck;
            this.isOwnedLayoutItem.Location = new System.Drawing.Point(201, 48);
            this.isOwnedLayoutItem.Name = "isOwnedLayoutItem";
            this.isOwnedLayoutItem.Size = new System.Drawing.Size(126, 23);
            this.isOwnedLayoutItem.Text = "Saját tulajdonú";
            this.isOwnedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isOwnedLayoutItem.TextVisible = false;
            // 
            // isGeneratedLayoutItem
            // 
            this.isGeneratedLayoutItem.Control = this.isGeneratedCheck;
            this.isGeneratedLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.isGeneratedLayoutItem.Name = "isGeneratedLayoutItem";
            this.isGeneratedLayoutItem.Size = new System.Drawing.Size(201, 23);
            this.isGeneratedLayoutItem.Text = " ";
            this.isGeneratedLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // keywordsLayoutItem
            // 
            this.keywordsLayoutItem.Control = this.keywordsMemo;
            this.keywordsLayoutItem.Location = new System.Drawing.Point(0, 71);
            this.keywordsLayoutItem.Name = "keywordsLayoutItem";
            this.keywordsLayoutItem.Size = new System.Drawing.Size(454, 97);
            this.keywordsLayoutItem.Text = "Kulcsszavak:";
            this.keywordsLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.keywordsLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // accessLevelLayoutItem
            // 
            this.accessLevelLayoutItem.Control = this.accessLevelCombo;
            this.accessLevelLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.accessLevelLayoutItem.Name = "accessLevelLayoutItem";
            this.accessLevelLayoutItem.Size = new System.Drawing.Size(262, 24);
            this.accessLevelLayoutItem.Text = "Hozzáférés:*";
            this.accessLevelLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(454, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(87, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(262, 24);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(192, 24);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // detailsLayoutGroup
            // 
            this.detailsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem2,
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.detailsLayoutGroup.Location = new System.Drawing.Point(0, 178);
            this.detailsLayoutGroup.Name = "detailsLayoutGroup";
            this.detailsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.detailsLayoutGroup.Size = new System.Drawing.Size(464, 132);
            this.detailsLayoutGroup.Text = "Részletek";
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.fileExtensionLabel;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem1.Text = "Típus:";
            this.layoutControlItem1.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.dateLabel;
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 17);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem2.Text = "Tárolás időpontja:";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.originalNameLabel;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 34);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem3.Text = "Eredeti név:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.originalDateLabel;
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 51);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem4.Text = "Eredeti időbélyeg:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.guidLabel;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 68);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem5.Text = "GUID:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(87, 13);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.odmaidLabel;
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 85);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(454, 17);
            this.layoutControlItem6.Text = "ODMAID:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(87, 13);
            // 
            // fileStoreTableAdapter
            // 
            this.fileStoreTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.FileStoreTableAdapter = this.fileStoreTableAdapter;
            this.tableAdapterManager.UpdateOrder = RalbeRio.Link.FileStoreDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // FileStoreCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 408);
            this.Name = "FileStoreCXDialog";
            this.Text = "Dokumentum";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.operationsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStoreDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ownedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isSignedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isOwnedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isGeneratedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.keywordsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.accessLevelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.detailsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
		#endregion
	}
}
