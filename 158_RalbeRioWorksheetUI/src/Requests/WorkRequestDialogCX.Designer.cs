namespace RalbeRio.Worksheet.UI.Requests
{
    partial class WorkRequestDialogCX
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
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject55 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject56 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject57 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject58 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject59 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject60 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject61 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject62 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject63 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject64 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject65 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject66 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject67 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject68 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject69 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject70 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject71 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject72 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject73 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject74 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject75 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject76 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject77 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject78 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject79 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject80 = new DevExpress.Utils.SerializableAppearanceObject();
            this.workRequestDataSet = new RalbeRio.Worksheet.Requests.WorkRequestDataSet();
            this.workRequestBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.statusBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.workRequestTableAdapter = new RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters.WorkRequestTableAdapter();
            this.mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.onlineGeneratedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.descriptionMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.statusIdLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.createdDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.partnerEdit = new RalbeRio.Partner.UI.XCPartnerEdit();
            this.customerNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.requestorIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.requestorNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.preferedWorkerNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.tenentRegistrationNrEdit = new Jalsanex.Custom.XCTextEdit();
            this.onlineTransactionIdEdit = new Jalsanex.Custom.XCTextEdit();
            this.earliestStartDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.latestStartDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.rejectionReasonMemoEdit = new DevExpress.XtraEditors.MemoEdit();
            this.subjectEdit = new Jalsanex.Custom.XCTextEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.descriptionLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.rejectionReasonLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlineTransactionIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.tenentRegistrationNrLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.statusIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.onlineGeneartedLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.requestLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.requestorNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.requestorIdLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.preferedWorkerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.earliestStartDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.latestStartDateLayoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.customerNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.subjectLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.createdDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partnerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.workRequestDataSet2 = new RalbeRio.Worksheet.Requests.WorkRequestDataSet();
            this.workRequestDataSet3 = new RalbeRio.Worksheet.Requests.WorkRequestDataSet();
            this.workRequestDataSet4 = new RalbeRio.Worksheet.Requests.WorkRequestDataSet();
            this.attachmentControl = new RalbeRio.Link.UI.XAttachmentsControl();
            this.attachmentLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.onlineGeneratedCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preferedWorkerNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenentRegistrationNrEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineTransactionIdEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rejectionReasonMemoEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rejectionReasonLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineTransactionIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenentRegistrationNrLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineGeneartedLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorIdLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.preferedWorkerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateLayoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 684);
            this.FunctionPanel.Size = new System.Drawing.Size(747, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl);
            this.DataPanel.Size = new System.Drawing.Size(747, 684);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(563, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(747, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(747, 724);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(747, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 774);
            this.barDockControlBottom.Size = new System.Drawing.Size(747, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 774);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(747, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 774);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            this.headRibbon.Size = new System.Drawing.Size(747, 50);
            // 
            // workRequestDataSet
            // 
            this.workRequestDataSet.DataSetName = "WorkRequestDataSet";
            this.workRequestDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workRequestBindingSource
            // 
            this.workRequestBindingSource.DataMember = "WorkRequest";
            this.workRequestBindingSource.DataSource = this.workRequestDataSet;
            // 
            // workRequestTableAdapter
            // 
            this.workRequestTableAdapter.ClearBeforeFill = true;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Controls.Add(this.attachmentControl);
            this.mainLayoutControl.Controls.Add(this.onlineGeneratedCheckEdit);
            this.mainLayoutControl.Controls.Add(this.descriptionMemoEdit);
            this.mainLayoutControl.Controls.Add(this.statusIdLookUpEdit);
            this.mainLayoutControl.Controls.Add(this.createdDateEdit);
            this.mainLayoutControl.Controls.Add(this.partnerEdit);
            this.mainLayoutControl.Controls.Add(this.customerNameEdit);
            this.mainLayoutControl.Controls.Add(this.requestorIdEdit);
            this.mainLayoutControl.Controls.Add(this.requestorNameEdit);
            this.mainLayoutControl.Controls.Add(this.preferedWorkerNameEdit);
            this.mainLayoutControl.Controls.Add(this.tenentRegistrationNrEdit);
            this.mainLayoutControl.Controls.Add(this.onlineTransactionIdEdit);
            this.mainLayoutControl.Controls.Add(this.earliestStartDateEdit);
            this.mainLayoutControl.Controls.Add(this.latestStartDateEdit);
            this.mainLayoutControl.Controls.Add(this.rejectionReasonMemoEdit);
            this.mainLayoutControl.Controls.Add(this.subjectEdit);
            this.mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl.Name = "mainLayoutControl";
            this.mainLayoutControl.Root = this.Root;
            this.mainLayoutControl.Size = new System.Drawing.Size(747, 684);
            this.mainLayoutControl.TabIndex = 0;
            this.mainLayoutControl.Text = "layoutControl";
            // 
            // onlineGeneratedCheckEdit
            // 
            this.onlineGeneratedCheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "OnlineGenerated", true));
            this.onlineGeneratedCheckEdit.Location = new System.Drawing.Point(253, 4);
            this.onlineGeneratedCheckEdit.MenuManager = this.settingsMenuManager;
            this.onlineGeneratedCheckEdit.Name = "onlineGeneratedCheckEdit";
            this.onlineGeneratedCheckEdit.Properties.Caption = "Online generált";
            this.onlineGeneratedCheckEdit.Properties.ReadOnly = true;
            this.onlineGeneratedCheckEdit.Size = new System.Drawing.Size(95, 19);
            this.onlineGeneratedCheckEdit.StyleController = this.mainLayoutControl;
            this.onlineGeneratedCheckEdit.TabIndex = 9;
            // 
            // descriptionMemoEdit
            // 
            this.descriptionMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "Description", true));
            this.descriptionMemoEdit.Location = new System.Drawing.Point(4, 188);
            this.descriptionMemoEdit.MenuManager = this.settingsMenuManager;
            this.descriptionMemoEdit.Name = "descriptionMemoEdit";
            this.descriptionMemoEdit.Size = new System.Drawing.Size(739, 129);
            this.descriptionMemoEdit.StyleController = this.mainLayoutControl;
            this.descriptionMemoEdit.TabIndex = 8;
            // 
            // statusIdLookUpEdit
            // 
            this.statusIdLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "StatusId", true));
            this.statusIdLookUpEdit.Location = new System.Drawing.Point(119, 4);
            this.statusIdLookUpEdit.MenuManager = this.settingsMenuManager;
            this.statusIdLookUpEdit.MinimumSize = new System.Drawing.Size(130, 0);
            this.statusIdLookUpEdit.Name = "statusIdLookUpEdit";
            this.statusIdLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.statusIdLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[]
            {
                new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")
            });
            this.statusIdLookUpEdit.Size = new System.Drawing.Size(130, 20);
            this.statusIdLookUpEdit.StyleController = this.mainLayoutControl;
            this.statusIdLookUpEdit.TabIndex = 7;
            this.statusIdLookUpEdit.EditValueChanged += new System.EventHandler(this.statusIdLookUpEdit_EditValueChanged);
            // 
            // createdDateEdit
            // 
            this.createdDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "CreatedDate", true));
            this.createdDateEdit.EditValue = null;
            this.createdDateEdit.Location = new System.Drawing.Point(119, 28);
            this.createdDateEdit.MaximumSize = new System.Drawing.Size(120, 0);
            this.createdDateEdit.MenuManager = this.settingsMenuManager;
            this.createdDateEdit.MinimumSize = new System.Drawing.Size(130, 0);
            this.createdDateEdit.Name = "createdDateEdit";
            this.createdDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.createdDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.createdDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.createdDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdDateEdit.Properties.EditFormat.FormatString = "g";
            this.createdDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.createdDateEdit.Size = new System.Drawing.Size(130, 20);
            this.createdDateEdit.StyleController = this.mainLayoutControl;
            this.createdDateEdit.TabIndex = 6;
            // 
            // partnerEdit
            // 
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("DepartmentId", this.workRequestBindingSource, "DepartmentId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "PartnerId", true));
            this.partnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValueDepartmentId", this.workRequestBindingSource, "DepartmentId", true));
            this.partnerEdit.Location = new System.Drawing.Point(403, 4);
            this.partnerEdit.MenuManager = this.settingsMenuManager;
            this.partnerEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.partnerEdit.Name = "partnerEdit";
            this.partnerEdit.Properties.PartnerId = 0;
            this.partnerEdit.Size = new System.Drawing.Size(340, 20);
            this.partnerEdit.StyleController = this.mainLayoutControl;
            this.partnerEdit.TabIndex = 5;
            // 
            // customerNameEdit
            // 
            this.customerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "CustomerName", true));
            this.customerNameEdit.Location = new System.Drawing.Point(119, 76);
            this.customerNameEdit.MenuManager = this.settingsMenuManager;
            this.customerNameEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.customerNameEdit.Name = "customerNameEdit";
            this.customerNameEdit.Size = new System.Drawing.Size(624, 20);
            this.customerNameEdit.StyleController = this.mainLayoutControl;
            this.customerNameEdit.TabIndex = 4;
            // 
            // requestorIdEdit
            // 
            this.requestorIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "RequestorId", true));
            this.requestorIdEdit.Location = new System.Drawing.Point(119, 124);
            this.requestorIdEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.requestorIdEdit.Name = "requestorIdEdit";
            this.requestorIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.requestorIdEdit.Size = new System.Drawing.Size(624, 20);
            this.requestorIdEdit.StyleController = this.mainLayoutControl;
            this.requestorIdEdit.TabIndex = 4;
            // 
            // requestorNameEdit
            // 
            this.requestorNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "RequestorName", true));
            this.requestorNameEdit.Location = new System.Drawing.Point(119, 100);
            this.requestorNameEdit.MinimumSize = new System.Drawing.Size(200, 0);
            this.requestorNameEdit.Name = "requestorNameEdit";
            this.requestorNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.requestorNameEdit.Size = new System.Drawing.Size(624, 20);
            this.requestorNameEdit.StyleController = this.mainLayoutControl;
            this.requestorNameEdit.TabIndex = 4;
            // 
            // preferedWorkerNameEdit
            // 
            this.preferedWorkerNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "PreferedWorkerName", true));
            this.preferedWorkerNameEdit.Location = new System.Drawing.Point(119, 148);
            this.preferedWorkerNameEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.preferedWorkerNameEdit.Name = "preferedWorkerNameEdit";
            this.preferedWorkerNameEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.preferedWorkerNameEdit.Size = new System.Drawing.Size(624, 20);
            this.preferedWorkerNameEdit.StyleController = this.mainLayoutControl;
            this.preferedWorkerNameEdit.TabIndex = 4;
            // 
            // tenentRegistrationNrEdit
            // 
            this.tenentRegistrationNrEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "TenantRegistrationNr", true));
            this.tenentRegistrationNrEdit.Location = new System.Drawing.Point(119, 660);
            this.tenentRegistrationNrEdit.Name = "tenentRegistrationNrEdit";
            this.tenentRegistrationNrEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.tenentRegistrationNrEdit.Properties.ReadOnly = true;
            this.tenentRegistrationNrEdit.Size = new System.Drawing.Size(217, 20);
            this.tenentRegistrationNrEdit.StyleController = this.mainLayoutControl;
            this.tenentRegistrationNrEdit.TabIndex = 4;
            // 
            // onlineTransactionIdEdit
            // 
            this.onlineTransactionIdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "OnlineTransactionId", true));
            this.onlineTransactionIdEdit.Location = new System.Drawing.Point(479, 660);
            this.onlineTransactionIdEdit.Name = "onlineTransactionIdEdit";
            this.onlineTransactionIdEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.onlineTransactionIdEdit.Properties.ReadOnly = true;
            this.onlineTransactionIdEdit.Size = new System.Drawing.Size(264, 20);
            this.onlineTransactionIdEdit.StyleController = this.mainLayoutControl;
            this.onlineTransactionIdEdit.TabIndex = 4;
            // 
            // earliestStartDateEdit
            // 
            this.earliestStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "EarliestStartDate", true));
            this.earliestStartDateEdit.EditValue = null;
            this.earliestStartDateEdit.Location = new System.Drawing.Point(350, 28);
            this.earliestStartDateEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.earliestStartDateEdit.Name = "earliestStartDateEdit";
            this.earliestStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.earliestStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.earliestStartDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.earliestStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.earliestStartDateEdit.Properties.EditFormat.FormatString = "g";
            this.earliestStartDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.earliestStartDateEdit.Size = new System.Drawing.Size(149, 20);
            this.earliestStartDateEdit.StyleController = this.mainLayoutControl;
            this.earliestStartDateEdit.TabIndex = 6;
            // 
            // latestStartDateEdit
            // 
            this.latestStartDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "LatestEndDate", true));
            this.latestStartDateEdit.EditValue = null;
            this.latestStartDateEdit.Location = new System.Drawing.Point(601, 28);
            this.latestStartDateEdit.MinimumSize = new System.Drawing.Size(120, 0);
            this.latestStartDateEdit.Name = "latestStartDateEdit";
            this.latestStartDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions13, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, serializableAppearanceObject50, serializableAppearanceObject51, serializableAppearanceObject52, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions14, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject53, serializableAppearanceObject54, serializableAppearanceObject55, serializableAppearanceObject56, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions15, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject57, serializableAppearanceObject58, serializableAppearanceObject59, serializableAppearanceObject60, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions16, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject61, serializableAppearanceObject62, serializableAppearanceObject63, serializableAppearanceObject64, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.latestStartDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
            });
            this.latestStartDateEdit.Properties.DisplayFormat.FormatString = "g";
            this.latestStartDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.latestStartDateEdit.Properties.EditFormat.FormatString = "g";
            this.latestStartDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.latestStartDateEdit.Size = new System.Drawing.Size(142, 20);
            this.latestStartDateEdit.StyleController = this.mainLayoutControl;
            this.latestStartDateEdit.TabIndex = 6;
            // 
            // rejectionReasonMemoEdit
            // 
            this.rejectionReasonMemoEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "RejectionReason", true));
            this.rejectionReasonMemoEdit.Location = new System.Drawing.Point(4, 533);
            this.rejectionReasonMemoEdit.Name = "rejectionReasonMemoEdit";
            this.rejectionReasonMemoEdit.Size = new System.Drawing.Size(739, 123);
            this.rejectionReasonMemoEdit.StyleController = this.mainLayoutControl;
            this.rejectionReasonMemoEdit.TabIndex = 8;
            // 
            // subjectEdit
            // 
            this.subjectEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.workRequestBindingSource, "Subject", true));
            this.subjectEdit.Location = new System.Drawing.Point(119, 52);
            this.subjectEdit.MinimumSize = new System.Drawing.Size(150, 0);
            this.subjectEdit.Name = "subjectEdit";
            this.subjectEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions17, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject65, serializableAppearanceObject66, serializableAppearanceObject67, serializableAppearanceObject68, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions18, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject69, serializableAppearanceObject70, serializableAppearanceObject71, serializableAppearanceObject72, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions19, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject73, serializableAppearanceObject74, serializableAppearanceObject75, serializableAppearanceObject76, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, false, false, editorButtonImageOptions20, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject77, serializableAppearanceObject78, serializableAppearanceObject79, serializableAppearanceObject80, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)
            });
            this.subjectEdit.Size = new System.Drawing.Size(624, 20);
            this.subjectEdit.StyleController = this.mainLayoutControl;
            this.subjectEdit.TabIndex = 4;
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.descriptionLayoutControlItem,
                this.rejectionReasonLayoutControlItem,
                this.onlineTransactionIdLayoutControlItem,
                this.tenentRegistrationNrLayoutControlItem,
                this.statusIdLayoutControlItem,
                this.onlineGeneartedLayoutControlItem,
                this.requestLayoutControlGroup,
                this.partnerLayoutControlItem,
                this.attachmentLayoutControlItem
            });
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.Root.Size = new System.Drawing.Size(747, 684);
            this.Root.TextVisible = false;
            // 
            // descriptionLayoutControlItem
            // 
            this.descriptionLayoutControlItem.Control = this.descriptionMemoEdit;
            this.descriptionLayoutControlItem.Location = new System.Drawing.Point(0, 168);
            this.descriptionLayoutControlItem.Name = "descriptionLayoutControlItem";
            this.descriptionLayoutControlItem.Size = new System.Drawing.Size(743, 149);
            this.descriptionLayoutControlItem.Text = "Munkaigény leírás:*";
            this.descriptionLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.descriptionLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // rejectionReasonLayoutControlItem
            // 
            this.rejectionReasonLayoutControlItem.Control = this.rejectionReasonMemoEdit;
            this.rejectionReasonLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.rejectionReasonLayoutControlItem.CustomizationFormText = "Leírás";
            this.rejectionReasonLayoutControlItem.Location = new System.Drawing.Point(0, 513);
            this.rejectionReasonLayoutControlItem.Name = "rejectionReasonLayoutControlItem";
            this.rejectionReasonLayoutControlItem.Size = new System.Drawing.Size(743, 143);
            this.rejectionReasonLayoutControlItem.Text = "Elutasítás oka:*";
            this.rejectionReasonLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.rejectionReasonLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            this.rejectionReasonLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // onlineTransactionIdLayoutControlItem
            // 
            this.onlineTransactionIdLayoutControlItem.Control = this.onlineTransactionIdEdit;
            this.onlineTransactionIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.onlineTransactionIdLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.onlineTransactionIdLayoutControlItem.Location = new System.Drawing.Point(336, 656);
            this.onlineTransactionIdLayoutControlItem.Name = "onlineTransactionIdLayoutControlItem";
            this.onlineTransactionIdLayoutControlItem.Size = new System.Drawing.Size(407, 24);
            this.onlineTransactionIdLayoutControlItem.Text = "Online tranzakció azonosító:";
            this.onlineTransactionIdLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.onlineTransactionIdLayoutControlItem.TextSize = new System.Drawing.Size(135, 13);
            this.onlineTransactionIdLayoutControlItem.TextToControlDistance = 4;
            // 
            // tenentRegistrationNrLayoutControlItem
            // 
            this.tenentRegistrationNrLayoutControlItem.Control = this.tenentRegistrationNrEdit;
            this.tenentRegistrationNrLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.tenentRegistrationNrLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.tenentRegistrationNrLayoutControlItem.Location = new System.Drawing.Point(0, 656);
            this.tenentRegistrationNrLayoutControlItem.Name = "tenentRegistrationNrLayoutControlItem";
            this.tenentRegistrationNrLayoutControlItem.Size = new System.Drawing.Size(336, 24);
            this.tenentRegistrationNrLayoutControlItem.Text = "API regisztrációs szám:";
            this.tenentRegistrationNrLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            this.tenentRegistrationNrLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // statusIdLayoutControlItem
            // 
            this.statusIdLayoutControlItem.Control = this.statusIdLookUpEdit;
            this.statusIdLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.statusIdLayoutControlItem.Name = "statusIdLayoutControlItem";
            this.statusIdLayoutControlItem.Size = new System.Drawing.Size(249, 24);
            this.statusIdLayoutControlItem.Text = "Állapot:*";
            this.statusIdLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // onlineGeneartedLayoutControlItem
            // 
            this.onlineGeneartedLayoutControlItem.Control = this.onlineGeneratedCheckEdit;
            this.onlineGeneartedLayoutControlItem.Location = new System.Drawing.Point(249, 0);
            this.onlineGeneartedLayoutControlItem.Name = "onlineGeneartedLayoutControlItem";
            this.onlineGeneartedLayoutControlItem.Size = new System.Drawing.Size(99, 24);
            this.onlineGeneartedLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.onlineGeneartedLayoutControlItem.TextVisible = false;
            // 
            // requestLayoutControlGroup
            // 
            this.requestLayoutControlGroup.GroupBordersVisible = false;
            this.requestLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[]
            {
                this.requestorNameLayoutControlItem,
                this.requestorIdLayoutControlItem,
                this.preferedWorkerNameLayoutControlItem,
                this.earliestStartDateLayoutControlItem,
                this.latestStartDateLayoutControlItem1,
                this.customerNameLayoutControlItem,
                this.subjectLayoutControlItem,
                this.createdDateLayoutControlItem
            });
            this.requestLayoutControlGroup.Location = new System.Drawing.Point(0, 24);
            this.requestLayoutControlGroup.Name = "requestLayoutControlGroup";
            this.requestLayoutControlGroup.Size = new System.Drawing.Size(743, 144);
            this.requestLayoutControlGroup.Text = "Beérkezett munkaigény";
            // 
            // requestorNameLayoutControlItem
            // 
            this.requestorNameLayoutControlItem.Control = this.requestorNameEdit;
            this.requestorNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.requestorNameLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.requestorNameLayoutControlItem.Location = new System.Drawing.Point(0, 72);
            this.requestorNameLayoutControlItem.Name = "requestorNameLayoutControlItem";
            this.requestorNameLayoutControlItem.Size = new System.Drawing.Size(743, 24);
            this.requestorNameLayoutControlItem.Text = "Bejelentő neve:*";
            this.requestorNameLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // requestorIdLayoutControlItem
            // 
            this.requestorIdLayoutControlItem.Control = this.requestorIdEdit;
            this.requestorIdLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.requestorIdLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.requestorIdLayoutControlItem.Location = new System.Drawing.Point(0, 96);
            this.requestorIdLayoutControlItem.Name = "requestorIdLayoutControlItem";
            this.requestorIdLayoutControlItem.Size = new System.Drawing.Size(743, 24);
            this.requestorIdLayoutControlItem.Text = "Bejelentő email:*";
            this.requestorIdLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // preferedWorkerNameLayoutControlItem
            // 
            this.preferedWorkerNameLayoutControlItem.Control = this.preferedWorkerNameEdit;
            this.preferedWorkerNameLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.preferedWorkerNameLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.preferedWorkerNameLayoutControlItem.Location = new System.Drawing.Point(0, 120);
            this.preferedWorkerNameLayoutControlItem.Name = "preferedWorkerNameLayoutControlItem";
            this.preferedWorkerNameLayoutControlItem.Size = new System.Drawing.Size(743, 24);
            this.preferedWorkerNameLayoutControlItem.Text = "Preferált munkavégző:";
            this.preferedWorkerNameLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // earliestStartDateLayoutControlItem
            // 
            this.earliestStartDateLayoutControlItem.Control = this.earliestStartDateEdit;
            this.earliestStartDateLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.earliestStartDateLayoutControlItem.CustomizationFormText = "Bejelentve:";
            this.earliestStartDateLayoutControlItem.Location = new System.Drawing.Point(249, 0);
            this.earliestStartDateLayoutControlItem.Name = "earliestStartDateLayoutControlItem";
            this.earliestStartDateLayoutControlItem.Size = new System.Drawing.Size(250, 24);
            this.earliestStartDateLayoutControlItem.Text = "Legkorábbi kezdés:";
            this.earliestStartDateLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.earliestStartDateLayoutControlItem.TextSize = new System.Drawing.Size(92, 13);
            this.earliestStartDateLayoutControlItem.TextToControlDistance = 5;
            // 
            // latestStartDateLayoutControlItem1
            // 
            this.latestStartDateLayoutControlItem1.Control = this.latestStartDateEdit;
            this.latestStartDateLayoutControlItem1.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.latestStartDateLayoutControlItem1.CustomizationFormText = "Bejelentve:";
            this.latestStartDateLayoutControlItem1.Location = new System.Drawing.Point(499, 0);
            this.latestStartDateLayoutControlItem1.Name = "latestStartDateLayoutControlItem1";
            this.latestStartDateLayoutControlItem1.Size = new System.Drawing.Size(244, 24);
            this.latestStartDateLayoutControlItem1.Text = "Legkésőbbi kezdés:";
            this.latestStartDateLayoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.latestStartDateLayoutControlItem1.TextSize = new System.Drawing.Size(93, 13);
            this.latestStartDateLayoutControlItem1.TextToControlDistance = 5;
            // 
            // customerNameLayoutControlItem
            // 
            this.customerNameLayoutControlItem.Control = this.customerNameEdit;
            this.customerNameLayoutControlItem.Location = new System.Drawing.Point(0, 48);
            this.customerNameLayoutControlItem.Name = "customerNameLayoutControlItem";
            this.customerNameLayoutControlItem.Size = new System.Drawing.Size(743, 24);
            this.customerNameLayoutControlItem.Text = "Bejelentő ügyfél:*";
            this.customerNameLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // subjectLayoutControlItem
            // 
            this.subjectLayoutControlItem.Control = this.subjectEdit;
            this.subjectLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            this.subjectLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.subjectLayoutControlItem.Location = new System.Drawing.Point(0, 24);
            this.subjectLayoutControlItem.Name = "subjectLayoutControlItem";
            this.subjectLayoutControlItem.Size = new System.Drawing.Size(743, 24);
            this.subjectLayoutControlItem.Text = "Tárgy:*";
            this.subjectLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // createdDateLayoutControlItem
            // 
            this.createdDateLayoutControlItem.Control = this.createdDateEdit;
            this.createdDateLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.createdDateLayoutControlItem.Name = "createdDateLayoutControlItem";
            this.createdDateLayoutControlItem.Size = new System.Drawing.Size(249, 24);
            this.createdDateLayoutControlItem.Text = "Bejelentve:*";
            this.createdDateLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // partnerLayoutControlItem
            // 
            this.partnerLayoutControlItem.Control = this.partnerEdit;
            this.partnerLayoutControlItem.Location = new System.Drawing.Point(348, 0);
            this.partnerLayoutControlItem.Name = "partnerLayoutControlItem";
            this.partnerLayoutControlItem.Size = new System.Drawing.Size(395, 24);
            this.partnerLayoutControlItem.Text = "Partner:*";
            this.partnerLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.partnerLayoutControlItem.TextSize = new System.Drawing.Size(46, 13);
            this.partnerLayoutControlItem.TextToControlDistance = 5;
            // 
            // workRequestDataSet2
            // 
            this.workRequestDataSet2.DataSetName = "WorkRequestDataSet";
            this.workRequestDataSet2.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workRequestDataSet3
            // 
            this.workRequestDataSet3.DataSetName = "WorkRequestDataSet";
            this.workRequestDataSet3.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // workRequestDataSet4
            // 
            this.workRequestDataSet4.DataSetName = "WorkRequestDataSet";
            this.workRequestDataSet4.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // attachmentControl
            // 
            this.attachmentControl.AllowDrop = true;
            this.attachmentControl.Location = new System.Drawing.Point(4, 337);
            this.attachmentControl.Multiselect = false;
            this.attachmentControl.Name = "attachmentControl";
            this.attachmentControl.Size = new System.Drawing.Size(739, 176);
            this.attachmentControl.TabIndex = 10;
            // 
            // attachmentLayoutControlItem
            // 
            this.attachmentLayoutControlItem.Control = this.attachmentControl;
            this.attachmentLayoutControlItem.Location = new System.Drawing.Point(0, 317);
            this.attachmentLayoutControlItem.Name = "attachmentLayoutControlItem";
            this.attachmentLayoutControlItem.Size = new System.Drawing.Size(743, 196);
            this.attachmentLayoutControlItem.Text = "Csatolmányok";
            this.attachmentLayoutControlItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.attachmentLayoutControlItem.TextSize = new System.Drawing.Size(111, 13);
            // 
            // WorkRequestDialogCX
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(747, 774);
            this.IconOptions.ShowIcon = false;
            this.Name = "WorkRequestDialogCX";
            this.Text = "Munkaigény bejelentés";
            this.Shown += new System.EventHandler(this.WorkRequestDialogCX_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.onlineGeneratedCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preferedWorkerNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenentRegistrationNrEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineTransactionIdEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rejectionReasonMemoEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rejectionReasonLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineTransactionIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tenentRegistrationNrLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statusIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.onlineGeneartedLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.requestorIdLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.preferedWorkerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.earliestStartDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.latestStartDateLayoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.customerNameLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.subjectLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.createdDateLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.workRequestDataSet4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.attachmentLayoutControlItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSet;
        private System.Windows.Forms.BindingSource workRequestBindingSource;
        private System.Windows.Forms.BindingSource statusBindingSource;
        private RalbeRio.Worksheet.Requests.WorkRequestDataSetTableAdapters.WorkRequestTableAdapter workRequestTableAdapter;
        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private Jalsanex.Custom.XCTextEdit customerNameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlItem customerNameLayoutControlItem;
        private RalbeRio.Partner.UI.XCPartnerEdit partnerEdit;
        private Jalsanex.Custom.XCTextEdit requestorIdEdit;
        private Jalsanex.Custom.XCTextEdit requestorNameEdit;
        private Jalsanex.Custom.XCTextEdit preferedWorkerNameEdit;
        private Jalsanex.Custom.XCTextEdit tenentRegistrationNrEdit;
        private Jalsanex.Custom.XCTextEdit onlineTransactionIdEdit;
        private DevExpress.XtraLayout.LayoutControlItem requestorIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem requestorNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem preferedWorkerNameLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem tenentRegistrationNrLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem onlineTransactionIdLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem partnerLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit createdDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem createdDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit earliestStartDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem earliestStartDateLayoutControlItem;
        private RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSet2;
        private Jalsanex.Custom.XCDateEdit latestStartDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem latestStartDateLayoutControlItem1;
        private Jalsanex.Custom.XCLookUpEdit statusIdLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlItem statusIdLayoutControlItem;
        private DevExpress.XtraEditors.MemoEdit descriptionMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem descriptionLayoutControlItem;
        private DevExpress.XtraEditors.MemoEdit rejectionReasonMemoEdit;
        private DevExpress.XtraLayout.LayoutControlItem rejectionReasonLayoutControlItem;
        private RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSet3;
        private DevExpress.XtraEditors.CheckEdit onlineGeneratedCheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem onlineGeneartedLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlGroup requestLayoutControlGroup;
        private Jalsanex.Custom.XCTextEdit subjectEdit;
        private DevExpress.XtraLayout.LayoutControlItem subjectLayoutControlItem;
        private RalbeRio.Worksheet.Requests.WorkRequestDataSet workRequestDataSet4;
        private RalbeRio.Link.UI.XAttachmentsControl attachmentControl;
        private DevExpress.XtraLayout.LayoutControlItem attachmentLayoutControlItem;
    }
}
