namespace RalbeRio.Partner
{
    partial class AddressConverterCXActionInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCTextEdit streetEdit;
        private DevExpress.XtraLayout.LayoutControlItem streetLayoutItem;
        private Jalsanex.Custom.XCTextEdit publicPlaceNameEdit;
        private DevExpress.XtraLayout.LayoutControlItem publicPalceNameLayoutItem;
        private Jalsanex.Custom.XCTextEdit districtEdit;
        private DevExpress.XtraLayout.LayoutControlItem districtLayoutItem;
        private Jalsanex.Custom.XCTextEdit buildingEdit;
        private Jalsanex.Custom.XCTextEdit publicPlaceNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem buildingLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private Jalsanex.Custom.XCTextEdit stairwayEdit;
        private DevExpress.XtraLayout.LayoutControlItem stairwayLayoutItem;
        private Jalsanex.Custom.XCTextEdit storeyEdit;
        private DevExpress.XtraLayout.LayoutControlItem storeyLayoutItem;
        private Jalsanex.Custom.XCLookUpEdit publicPlaceKindLookUpEdit;
        private Jalsanex.Custom.XCTextEdit doorNumberEdit;
        private DevExpress.XtraLayout.LayoutControlItem publicPlaceKindLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem doorNumberLayoutItem;
        private System.Windows.Forms.BindingSource departmentBindingSource;
        private AddressConverterActionDataSet addressConverterActionDataSet;
        private System.Windows.Forms.BindingSource publicPlaceKindBindingSource;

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
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions13 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions14 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions15 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions16 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions17 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions18 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions19 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions20 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions21 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject50 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject49 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject51 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject54 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject53 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject52 = new DevExpress.Utils.SerializableAppearanceObject();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.publicPlaceKindLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.publicPlaceKindBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.districtEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.streetEdit = new Jalsanex.Custom.XCTextEdit();
            this.buildingEdit = new Jalsanex.Custom.XCTextEdit();
            this.publicPlaceNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.stairwayEdit = new Jalsanex.Custom.XCTextEdit();
            this.storeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.doorNumberEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.streetLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPalceNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.buildingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.storeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.publicPlaceKindLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.districtLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stairwayLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.doorNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.departmentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.addressConverterActionDataSet = new RalbeRio.Partner.AddressConverterActionDataSet();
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
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPalceNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 145);
            this.FunctionPanel.Size = new System.Drawing.Size(615, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(615, 145);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(431, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(615, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(615, 185);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(615, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 235);
            this.barDockControlBottom.Size = new System.Drawing.Size(615, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 235);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(615, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 235);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(615, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.publicPlaceKindLookUpEdit);
            this.layoutControl.Controls.Add(this.districtEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNameEdit);
            this.layoutControl.Controls.Add(this.streetEdit);
            this.layoutControl.Controls.Add(this.buildingEdit);
            this.layoutControl.Controls.Add(this.publicPlaceNumberEdit);
            this.layoutControl.Controls.Add(this.stairwayEdit);
            this.layoutControl.Controls.Add(this.storeyEdit);
            this.layoutControl.Controls.Add(this.doorNumberEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2748, 102, 521, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(615, 145);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // publicPlaceKindLookUpEdit
            // 
            this.publicPlaceKindLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceKind", true));
            this.publicPlaceKindLookUpEdit.Location = new System.Drawing.Point(395, 36);
            this.publicPlaceKindLookUpEdit.MenuManager = this.settingsMenuManager;
            this.publicPlaceKindLookUpEdit.Name = "publicPlaceKindLookUpEdit";
            this.publicPlaceKindLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.publicPlaceKindLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.publicPlaceKindLookUpEdit.Properties.DataSource = this.publicPlaceKindBindingSource;
            this.publicPlaceKindLookUpEdit.Properties.DisplayMember = "Name";
            this.publicPlaceKindLookUpEdit.Properties.ValueMember = "Name";
            this.publicPlaceKindLookUpEdit.Size = new System.Drawing.Size(208, 20);
            this.publicPlaceKindLookUpEdit.StyleController = this.layoutControl;
            this.publicPlaceKindLookUpEdit.TabIndex = 6;
            // 
            // publicPlaceKindBindingSource
            // 
            this.publicPlaceKindBindingSource.DataMember = "PublicPlaceKind";
            this.publicPlaceKindBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // districtEdit
            // 
            this.districtEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDistrict", true));
            this.districtEdit.Location = new System.Drawing.Point(395, 60);
            this.districtEdit.Name = "districtEdit";
            editorButtonImageOptions6.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject5.Options.UseTextOptions = true;
            serializableAppearanceObject5.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject5.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject5.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions7.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject10.Options.UseTextOptions = true;
            serializableAppearanceObject10.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject10.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject10.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject9.Options.UseTextOptions = true;
            serializableAppearanceObject9.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject9.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject9.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject7.Options.UseTextOptions = true;
            serializableAppearanceObject7.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject7.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject7.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions8.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject11.Options.UseTextOptions = true;
            serializableAppearanceObject11.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject11.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject11.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions9.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject14.Options.UseTextOptions = true;
            serializableAppearanceObject14.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject14.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject14.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject13.Options.UseTextOptions = true;
            serializableAppearanceObject13.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject13.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject13.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject12.Options.UseTextOptions = true;
            serializableAppearanceObject12.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject12.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject12.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.districtEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.districtEdit.Properties.MaxLength = 100;
            this.districtEdit.Size = new System.Drawing.Size(208, 20);
            this.districtEdit.StyleController = this.layoutControl;
            this.districtEdit.TabIndex = 6;
            // 
            // publicPlaceNameEdit
            // 
            this.publicPlaceNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceName", true));
            this.publicPlaceNameEdit.Location = new System.Drawing.Point(98, 36);
            this.publicPlaceNameEdit.MenuManager = this.settingsMenuManager;
            this.publicPlaceNameEdit.Name = "publicPlaceNameEdit";
            this.publicPlaceNameEdit.Size = new System.Drawing.Size(207, 20);
            this.publicPlaceNameEdit.StyleController = this.layoutControl;
            this.publicPlaceNameEdit.TabIndex = 5;
            // 
            // streetEdit
            // 
            this.streetEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStreet", true));
            this.streetEdit.Location = new System.Drawing.Point(98, 12);
            this.streetEdit.MenuManager = this.settingsMenuManager;
            this.streetEdit.Name = "streetEdit";
            this.streetEdit.Properties.ReadOnly = true;
            this.streetEdit.Size = new System.Drawing.Size(505, 20);
            this.streetEdit.StyleController = this.layoutControl;
            this.streetEdit.TabIndex = 4;
            // 
            // buildingEdit
            // 
            this.buildingEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealBuilding", true));
            this.buildingEdit.Location = new System.Drawing.Point(98, 84);
            this.buildingEdit.Name = "buildingEdit";
            editorButtonImageOptions11.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject18.Options.UseTextOptions = true;
            serializableAppearanceObject18.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject18.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject18.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject17.Options.UseTextOptions = true;
            serializableAppearanceObject17.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject17.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject17.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject16.Options.UseTextOptions = true;
            serializableAppearanceObject16.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject16.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject16.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions12.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject19.Options.UseTextOptions = true;
            serializableAppearanceObject19.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject19.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject19.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions13.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject22.Options.UseTextOptions = true;
            serializableAppearanceObject22.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject22.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject22.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject21.Options.UseTextOptions = true;
            serializableAppearanceObject21.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject21.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject21.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject20.Options.UseTextOptions = true;
            serializableAppearanceObject20.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject20.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject20.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.buildingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject18, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject17, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject16, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject19, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.buildingEdit.Properties.MaxLength = 100;
            this.buildingEdit.Size = new System.Drawing.Size(207, 20);
            this.buildingEdit.StyleController = this.layoutControl;
            this.buildingEdit.TabIndex = 6;
            // 
            // publicPlaceNumberEdit
            // 
            this.publicPlaceNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealPublicPlaceNumber", true));
            this.publicPlaceNumberEdit.Location = new System.Drawing.Point(98, 60);
            this.publicPlaceNumberEdit.Name = "publicPlaceNumberEdit";
            editorButtonImageOptions14.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject23.Options.UseTextOptions = true;
            serializableAppearanceObject23.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject23.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject23.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject26.Options.UseTextOptions = true;
            serializableAppearanceObject26.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject26.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject26.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject25.Options.UseTextOptions = true;
            serializableAppearanceObject25.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject25.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject25.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject24.Options.UseTextOptions = true;
            serializableAppearanceObject24.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject24.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject24.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions15.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject27.Options.UseTextOptions = true;
            serializableAppearanceObject27.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject27.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject27.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions16.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject30.Options.UseTextOptions = true;
            serializableAppearanceObject30.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject30.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject30.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject29.Options.UseTextOptions = true;
            serializableAppearanceObject29.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject29.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject29.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject28.Options.UseTextOptions = true;
            serializableAppearanceObject28.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject28.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject28.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.publicPlaceNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject23, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject26, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject24, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.publicPlaceNumberEdit.Properties.MaxLength = 100;
            this.publicPlaceNumberEdit.Size = new System.Drawing.Size(207, 20);
            this.publicPlaceNumberEdit.StyleController = this.layoutControl;
            this.publicPlaceNumberEdit.TabIndex = 6;
            // 
            // stairwayEdit
            // 
            this.stairwayEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStairWay", true));
            this.stairwayEdit.Location = new System.Drawing.Point(395, 84);
            this.stairwayEdit.Name = "stairwayEdit";
            editorButtonImageOptions17.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject31.Options.UseTextOptions = true;
            serializableAppearanceObject31.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject31.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject31.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject34.Options.UseTextOptions = true;
            serializableAppearanceObject34.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject34.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject34.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject33.Options.UseTextOptions = true;
            serializableAppearanceObject33.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject33.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject33.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject32.Options.UseTextOptions = true;
            serializableAppearanceObject32.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject32.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject32.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions18.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject35.Options.UseTextOptions = true;
            serializableAppearanceObject35.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject35.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject35.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions19.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject38.Options.UseTextOptions = true;
            serializableAppearanceObject38.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject38.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject38.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject37.Options.UseTextOptions = true;
            serializableAppearanceObject37.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject37.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject37.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject36.Options.UseTextOptions = true;
            serializableAppearanceObject36.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject36.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject36.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.stairwayEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject31, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject34, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject32, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.stairwayEdit.Properties.MaxLength = 100;
            this.stairwayEdit.Size = new System.Drawing.Size(208, 20);
            this.stairwayEdit.StyleController = this.layoutControl;
            this.stairwayEdit.TabIndex = 6;
            // 
            // storeyEdit
            // 
            this.storeyEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealStorey", true));
            this.storeyEdit.Location = new System.Drawing.Point(98, 108);
            this.storeyEdit.Name = "storeyEdit";
            editorButtonImageOptions20.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject39.Options.UseTextOptions = true;
            serializableAppearanceObject39.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject39.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject39.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject42.Options.UseTextOptions = true;
            serializableAppearanceObject42.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject42.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject42.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject41.Options.UseTextOptions = true;
            serializableAppearanceObject41.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject41.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject41.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject40.Options.UseTextOptions = true;
            serializableAppearanceObject40.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject40.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject40.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions21.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject43.Options.UseTextOptions = true;
            serializableAppearanceObject43.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject43.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject43.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject46.Options.UseTextOptions = true;
            serializableAppearanceObject46.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject46.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject46.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject45.Options.UseTextOptions = true;
            serializableAppearanceObject45.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject45.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject45.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject44.Options.UseTextOptions = true;
            serializableAppearanceObject44.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject44.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject44.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.storeyEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject39, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject42, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject40, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.storeyEdit.Properties.MaxLength = 100;
            this.storeyEdit.Size = new System.Drawing.Size(207, 20);
            this.storeyEdit.StyleController = this.layoutControl;
            this.storeyEdit.TabIndex = 6;
            // 
            // doorNumberEdit
            // 
            this.doorNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.departmentBindingSource, "RealDoorNumber", true));
            this.doorNumberEdit.Location = new System.Drawing.Point(395, 108);
            this.doorNumberEdit.Name = "doorNumberEdit";
            editorButtonImageOptions9.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject47.Options.UseTextOptions = true;
            serializableAppearanceObject47.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject47.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject47.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject50.Options.UseTextOptions = true;
            serializableAppearanceObject50.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject50.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject50.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject49.Options.UseTextOptions = true;
            serializableAppearanceObject49.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject49.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject49.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject48.Options.UseTextOptions = true;
            serializableAppearanceObject48.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject48.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject48.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions10.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject51.Options.UseTextOptions = true;
            serializableAppearanceObject51.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject51.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject51.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            editorButtonImageOptions11.Image = global::RalbeRio.Partner.Resource.BulletSmall;
            serializableAppearanceObject54.Options.UseTextOptions = true;
            serializableAppearanceObject54.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject54.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject54.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject53.Options.UseTextOptions = true;
            serializableAppearanceObject53.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject53.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject53.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            serializableAppearanceObject52.Options.UseTextOptions = true;
            serializableAppearanceObject52.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            serializableAppearanceObject52.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Top;
            serializableAppearanceObject52.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.doorNumberEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject47, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject50, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject49, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject48, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.doorNumberEdit.Properties.MaxLength = 100;
            this.doorNumberEdit.Size = new System.Drawing.Size(208, 20);
            this.doorNumberEdit.StyleController = this.layoutControl;
            this.doorNumberEdit.TabIndex = 6;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.streetLayoutItem,
            this.publicPalceNameLayoutItem,
            this.buildingLayoutItem,
            this.layoutControlItem3,
            this.storeyLayoutItem,
            this.publicPlaceKindLayoutItem,
            this.districtLayoutItem,
            this.stairwayLayoutItem,
            this.doorNumberLayoutItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.Size = new System.Drawing.Size(615, 145);
            this.layoutControlGroup.TextVisible = false;
            // 
            // streetLayoutItem
            // 
            this.streetLayoutItem.Control = this.streetEdit;
            this.streetLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.streetLayoutItem.Name = "streetLayoutItem";
            this.streetLayoutItem.Size = new System.Drawing.Size(595, 24);
            this.streetLayoutItem.Text = "Utca";
            this.streetLayoutItem.TextLocation = DevExpress.Utils.Locations.Left;
            this.streetLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // publicPalceNameLayoutItem
            // 
            this.publicPalceNameLayoutItem.Control = this.publicPlaceNameEdit;
            this.publicPalceNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.publicPalceNameLayoutItem.Name = "publicPalceNameLayoutItem";
            this.publicPalceNameLayoutItem.Size = new System.Drawing.Size(297, 24);
            this.publicPalceNameLayoutItem.Text = "Közterület neve*";
            this.publicPalceNameLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // buildingLayoutItem
            // 
            this.buildingLayoutItem.Control = this.buildingEdit;
            this.buildingLayoutItem.CustomizationFormText = "Házszám";
            this.buildingLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.buildingLayoutItem.Name = "buildingLayoutItem";
            this.buildingLayoutItem.Size = new System.Drawing.Size(297, 24);
            this.buildingLayoutItem.Text = "Épület";
            this.buildingLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.publicPlaceNumberEdit;
            this.layoutControlItem3.CustomizationFormText = "Házszám";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(297, 24);
            this.layoutControlItem3.Text = "Házszám";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(83, 13);
            // 
            // storeyLayoutItem
            // 
            this.storeyLayoutItem.Control = this.storeyEdit;
            this.storeyLayoutItem.CustomizationFormText = "Házszám";
            this.storeyLayoutItem.Location = new System.Drawing.Point(0, 96);
            this.storeyLayoutItem.Name = "storeyLayoutItem";
            this.storeyLayoutItem.Size = new System.Drawing.Size(297, 29);
            this.storeyLayoutItem.Text = "Emelet";
            this.storeyLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // publicPlaceKindLayoutItem
            // 
            this.publicPlaceKindLayoutItem.Control = this.publicPlaceKindLookUpEdit;
            this.publicPlaceKindLayoutItem.Location = new System.Drawing.Point(297, 24);
            this.publicPlaceKindLayoutItem.Name = "publicPlaceKindLayoutItem";
            this.publicPlaceKindLayoutItem.Size = new System.Drawing.Size(298, 24);
            this.publicPlaceKindLayoutItem.Text = "Közterület jellege";
            this.publicPlaceKindLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // districtLayoutItem
            // 
            this.districtLayoutItem.Control = this.districtEdit;
            this.districtLayoutItem.Location = new System.Drawing.Point(297, 48);
            this.districtLayoutItem.Name = "districtLayoutItem";
            this.districtLayoutItem.Size = new System.Drawing.Size(298, 24);
            this.districtLayoutItem.Text = "Kerület";
            this.districtLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // stairwayLayoutItem
            // 
            this.stairwayLayoutItem.Control = this.stairwayEdit;
            this.stairwayLayoutItem.CustomizationFormText = "Házszám";
            this.stairwayLayoutItem.Location = new System.Drawing.Point(297, 72);
            this.stairwayLayoutItem.Name = "stairwayLayoutItem";
            this.stairwayLayoutItem.Size = new System.Drawing.Size(298, 24);
            this.stairwayLayoutItem.Text = "Lépcsőház";
            this.stairwayLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // doorNumberLayoutItem
            // 
            this.doorNumberLayoutItem.Control = this.doorNumberEdit;
            this.doorNumberLayoutItem.CustomizationFormText = "Házszám";
            this.doorNumberLayoutItem.Location = new System.Drawing.Point(297, 96);
            this.doorNumberLayoutItem.Name = "doorNumberLayoutItem";
            this.doorNumberLayoutItem.Size = new System.Drawing.Size(298, 29);
            this.doorNumberLayoutItem.Text = "Ajtó";
            this.doorNumberLayoutItem.TextSize = new System.Drawing.Size(83, 13);
            // 
            // departmentBindingSource
            // 
            this.departmentBindingSource.DataMember = "Department";
            this.departmentBindingSource.DataSource = this.addressConverterActionDataSet;
            // 
            // addressConverterActionDataSet
            // 
            this.addressConverterActionDataSet.DataSetName = "AddressConverterActionDataSet";
            this.addressConverterActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // AddressConverterCXActionInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(615, 235);
            this.Name = "AddressConverterCXActionInput";
            this.Text = "Partner cím módosítás";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.FunctionPanel.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.streetLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPalceNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.buildingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.storeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.publicPlaceKindLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.districtLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stairwayLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.doorNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.departmentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.addressConverterActionDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
