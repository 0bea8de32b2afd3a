namespace WelnoLix {
    partial class TaxYearFinanceTaxScheduleCXInput {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.xcDateEdit1 = new Jalsanex.Custom.XCDateEdit();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.xcDateEdit2 = new Jalsanex.Custom.XCDateEdit();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xcDateEdit3 = new Jalsanex.Custom.XCDateEdit();
            this.dueDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.xcDateEdit4 = new Jalsanex.Custom.XCDateEdit();
            this.bookingDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isClosedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.groupMemberCheck = new DevExpress.XtraEditors.CheckEdit();
            this.groupMemberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.periodLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearFinanceTaxDataSet = new WelnoLix.TaxYearFinanceTaxDataSet();
            this.taxYearFinanceTaxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 160);
            this.FunctionPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionPanel.Size = new System.Drawing.Size(396, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(396, 160);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(212, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(396, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(396, 200);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(396, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 250);
            this.barDockControlBottom.Size = new System.Drawing.Size(396, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 250);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(396, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 250);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)(this.headRibbon.SearchEditItem)).EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(396, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.groupMemberCheck);
            this.layoutControl.Controls.Add(this.isClosedCheck);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.xcDateEdit4);
            this.layoutControl.Controls.Add(this.xcDateEdit3);
            this.layoutControl.Controls.Add(this.xcDateEdit2);
            this.layoutControl.Controls.Add(this.xcDateEdit1);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(878, 19, 650, 400);
            this.layoutControl.Root = this.Root;
            this.layoutControl.Size = new System.Drawing.Size(396, 160);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // Root
            // 
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.layoutControlGroup1,
            this.periodLayoutGroup,
            this.layoutControlGroup2,
            this.emptySpaceItem});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.Root.Size = new System.Drawing.Size(396, 160);
            this.Root.TextVisible = false;
            // 
            // xcDateEdit1
            // 
            this.xcDateEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "FromDate", true));
            this.xcDateEdit1.EditValue = null;
            this.xcDateEdit1.Location = new System.Drawing.Point(64, 55);
            this.xcDateEdit1.MenuManager = this.settingsMenuManager;
            this.xcDateEdit1.Name = "xcDateEdit1";
            this.xcDateEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit1.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit1.Size = new System.Drawing.Size(132, 20);
            this.xcDateEdit1.StyleController = this.layoutControl;
            this.xcDateEdit1.TabIndex = 4;
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.xcDateEdit1;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.fromDateLayoutItem.Text = "Kezdete:*";
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
            // 
            // emptySpaceItem
            // 
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 78);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(388, 16);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // xcDateEdit2
            // 
            this.xcDateEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "ToDate", true));
            this.xcDateEdit2.EditValue = null;
            this.xcDateEdit2.Location = new System.Drawing.Point(253, 55);
            this.xcDateEdit2.MenuManager = this.settingsMenuManager;
            this.xcDateEdit2.Name = "xcDateEdit2";
            this.xcDateEdit2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit2.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit2.Size = new System.Drawing.Size(132, 20);
            this.xcDateEdit2.StyleController = this.layoutControl;
            this.xcDateEdit2.TabIndex = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.xcDateEdit2;
            this.toDateLayoutItem.Location = new System.Drawing.Point(189, 0);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(189, 24);
            this.toDateLayoutItem.Text = "Vége:*";
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(49, 13);
            // 
            // xcDateEdit3
            // 
            this.xcDateEdit3.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "DueDate", true));
            this.xcDateEdit3.EditValue = null;
            this.xcDateEdit3.Location = new System.Drawing.Point(109, 105);
            this.xcDateEdit3.MenuManager = this.settingsMenuManager;
            this.xcDateEdit3.Name = "xcDateEdit3";
            this.xcDateEdit3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit3.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit3.Size = new System.Drawing.Size(130, 20);
            this.xcDateEdit3.StyleController = this.layoutControl;
            this.xcDateEdit3.TabIndex = 6;
            // 
            // dueDateLayoutItem
            // 
            this.dueDateLayoutItem.Control = this.xcDateEdit3;
            this.dueDateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.dueDateLayoutItem.Name = "dueDateLayoutItem";
            this.dueDateLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.dueDateLayoutItem.Text = "Bevallási határidő:*";
            this.dueDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // xcDateEdit4
            // 
            this.xcDateEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "BookingDate", true));
            this.xcDateEdit4.EditValue = null;
            this.xcDateEdit4.Location = new System.Drawing.Point(109, 129);
            this.xcDateEdit4.MenuManager = this.settingsMenuManager;
            this.xcDateEdit4.Name = "xcDateEdit4";
            this.xcDateEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit4.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.xcDateEdit4.Size = new System.Drawing.Size(130, 20);
            this.xcDateEdit4.StyleController = this.layoutControl;
            this.xcDateEdit4.TabIndex = 7;
            // 
            // bookingDateLayoutItem
            // 
            this.bookingDateLayoutItem.Control = this.xcDateEdit4;
            this.bookingDateLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.bookingDateLayoutItem.Name = "bookingDateLayoutItem";
            this.bookingDateLayoutItem.Size = new System.Drawing.Size(232, 24);
            this.bookingDateLayoutItem.Text = "Könyvelési dátum:*";
            this.bookingDateLayoutItem.TextSize = new System.Drawing.Size(94, 13);
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(81, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(309, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 8;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(388, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.nameLayoutItem.TextSize = new System.Drawing.Size(70, 13);
            this.nameLayoutItem.TextToControlDistance = 5;
            // 
            // isClosedCheck
            // 
            this.isClosedCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "IsClosed", true));
            this.isClosedCheck.Location = new System.Drawing.Point(253, 105);
            this.isClosedCheck.MenuManager = this.settingsMenuManager;
            this.isClosedCheck.Name = "isClosedCheck";
            this.isClosedCheck.Properties.Caption = "Lezárt";
            this.isClosedCheck.Size = new System.Drawing.Size(132, 19);
            this.isClosedCheck.StyleController = this.layoutControl;
            this.isClosedCheck.TabIndex = 9;
            // 
            // isClosedLayoutItem
            // 
            this.isClosedLayoutItem.Control = this.isClosedCheck;
            this.isClosedLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.isClosedLayoutItem.Name = "isClosedLayoutItem";
            this.isClosedLayoutItem.Size = new System.Drawing.Size(136, 23);
            this.isClosedLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isClosedLayoutItem.TextVisible = false;
            // 
            // groupMemberCheck
            // 
            this.groupMemberCheck.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "GroupTaxMember", true));
            this.groupMemberCheck.Location = new System.Drawing.Point(253, 128);
            this.groupMemberCheck.MenuManager = this.settingsMenuManager;
            this.groupMemberCheck.Name = "groupMemberCheck";
            this.groupMemberCheck.Properties.Caption = "Adócsoport tagja";
            this.groupMemberCheck.Size = new System.Drawing.Size(132, 19);
            this.groupMemberCheck.StyleController = this.layoutControl;
            this.groupMemberCheck.TabIndex = 10;
            // 
            // groupMemberLayoutItem
            // 
            this.groupMemberLayoutItem.Control = this.groupMemberCheck;
            this.groupMemberLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.groupMemberLayoutItem.Name = "groupMemberLayoutItem";
            this.groupMemberLayoutItem.Size = new System.Drawing.Size(136, 25);
            this.groupMemberLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.groupMemberLayoutItem.TextVisible = false;
            // 
            // periodLayoutGroup
            // 
            this.periodLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
            this.periodLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.periodLayoutGroup.Name = "periodLayoutGroup";
            this.periodLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.periodLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.periodLayoutGroup.Size = new System.Drawing.Size(388, 54);
            this.periodLayoutGroup.Text = "Időszak";
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.isClosedLayoutItem,
            this.groupMemberLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(242, 94);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(146, 58);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.dueDateLayoutItem,
            this.bookingDateLayoutItem});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 94);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup2.Size = new System.Drawing.Size(242, 58);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // taxYearFinanceTaxDataSet
            // 
            this.taxYearFinanceTaxDataSet.DataSetName = "TaxYearFinanceTaxDataSet";
            this.taxYearFinanceTaxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearFinanceTaxBindingSource
            // 
            this.taxYearFinanceTaxBindingSource.DataMember = "TaxYearFinanceTax";
            this.taxYearFinanceTaxBindingSource.DataSource = this.taxYearFinanceTaxDataSet;
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "fFinanceTaxDeclarationScheduleTaxYear";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.taxYearFinanceTaxBindingSource;
            // 
            // TaxYearFinanceTaxScheduleCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(396, 250);
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxYearFinanceTaxScheduleCXInput";
            this.Text = "ÁFA bevallás időszak";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dueDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcDateEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookingDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isClosedLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupMemberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.periodLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearFinanceTaxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCDateEdit xcDateEdit4;
        private Jalsanex.Custom.XCDateEdit xcDateEdit3;
        private Jalsanex.Custom.XCDateEdit xcDateEdit2;
        private Jalsanex.Custom.XCDateEdit xcDateEdit1;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem bookingDateLayoutItem;
        private DevExpress.XtraEditors.CheckEdit groupMemberCheck;
        private DevExpress.XtraEditors.CheckEdit isClosedCheck;
        private Jalsanex.Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem groupMemberLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup periodLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private TaxYearFinanceTaxDataSet taxYearFinanceTaxDataSet;
        private System.Windows.Forms.BindingSource taxYearFinanceTaxBindingSource;
    }
}
