using Custom = Jalsanex.Custom;
namespace VelvoRia.UI
{
	partial class SystemProfileDialogCX
	{
		private System.ComponentModel.IContainer components = null;

		private System.Windows.Forms.BindingSource systemProfileBindingSource;
		private SystemProfileDialogDataSet systemProfileDialogDataSet;
		private SystemProfileDialogDataSetTableAdapters.SystemProfileTableAdapter systemProfileTableAdapter;
		private SystemProfileDialogDataSetTableAdapters.TableAdapterManager tableAdapterManager;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private Custom.XCTextEdit curValueEdit;
		private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlItem curValueLayoutItem;
		private Custom.XCLabelControl nameValueLabel;
		private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
		private Custom.XCLabelControl typeValueLabel;
		private DevExpress.XtraLayout.LayoutControlItem typeLayoutItem;
		private Custom.XCLabelControl maxValueLabel;
		private Custom.XCLabelControl minValueLabel;
		private Custom.XCLabelControl defValueLabel;
		private DevExpress.XtraLayout.LayoutControlItem defValueLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem minValueLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem maxValueLayoutItem;
		private DevExpress.XtraEditors.MemoEdit noteEdit;
		private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
		private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
		private DevExpress.XtraLayout.LayoutControlGroup attributesLayoutGroup;
		private DevExpress.XtraEditors.CheckEdit valueNoRadio;
		private DevExpress.XtraEditors.CheckEdit valueYesRadio;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem valueYesLayoutItem;
		private DevExpress.XtraLayout.LayoutControlItem valueNoLayoutItem;
		private Custom.XCSpinEdit valueIntegerEdit;
		private DevExpress.XtraLayout.LayoutControlItem valueIntegerLayoutItem;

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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemProfileDialogCX));
			this.systemProfileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.systemProfileDialogDataSet = new VelvoRia.SystemProfileDialogDataSet();
			this.systemProfileTableAdapter = new VelvoRia.SystemProfileDialogDataSetTableAdapters.SystemProfileTableAdapter();
			this.tableAdapterManager = new VelvoRia.SystemProfileDialogDataSetTableAdapters.TableAdapterManager();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.valueIntegerEdit = new Jalsanex.Custom.XCSpinEdit();
			this.valueNoRadio = new DevExpress.XtraEditors.CheckEdit();
			this.valueYesRadio = new DevExpress.XtraEditors.CheckEdit();
			this.noteEdit = new DevExpress.XtraEditors.MemoEdit();
			this.maxValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.minValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.defValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.typeValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.nameValueLabel = new Jalsanex.Custom.XCLabelControl();
			this.curValueEdit = new Jalsanex.Custom.XCTextEdit();
			this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.attributesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.typeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.defValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.minValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.maxValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
			this.curValueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueYesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.valueIntegerLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
			FunctionPanel.SuspendLayout();
			DataPanel.SuspendLayout();
			ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
			MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileDialogDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.valueIntegerEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueNoRadio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueYesRadio.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.curValueEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.attributesLayoutGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.minValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.maxValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.curValueLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueYesLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueNoLayoutItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.valueIntegerLayoutItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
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
			// barDockControlTop
			// 
			resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			// 
			// barDockControlLeft
			// 
			resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
			// 
			// barDockControlRight
			// 
			resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			resources.ApplyResources(this.headRibbon, "headRibbon");
			// 
			// systemProfileBindingSource
			// 
			this.systemProfileBindingSource.DataMember = "SystemProfile";
			this.systemProfileBindingSource.DataSource = this.systemProfileDialogDataSet;
			// 
			// systemProfileDialogDataSet
			// 
			this.systemProfileDialogDataSet.DataSetName = "SystemProfileDialogDataSet";
			this.systemProfileDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// systemProfileTableAdapter
			// 
			this.systemProfileTableAdapter.ClearBeforeFill = true;
			// 
			// tableAdapterManager
			// 
			this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
			this.tableAdapterManager.SystemProfileTableAdapter = this.systemProfileTableAdapter;
			this.tableAdapterManager.UpdateOrder = VelvoRia.SystemProfileDialogDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.valueIntegerEdit);
			this.layoutControl.Controls.Add(this.valueNoRadio);
			this.layoutControl.Controls.Add(this.valueYesRadio);
			this.layoutControl.Controls.Add(this.noteEdit);
			this.layoutControl.Controls.Add(this.maxValueLabel);
			this.layoutControl.Controls.Add(this.minValueLabel);
			this.layoutControl.Controls.Add(this.defValueLabel);
			this.layoutControl.Controls.Add(this.typeValueLabel);
			this.layoutControl.Controls.Add(this.nameValueLabel);
			this.layoutControl.Controls.Add(this.curValueEdit);
			resources.ApplyResources(this.layoutControl, "layoutControl");
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(437, 114, 523, 521);
			this.layoutControl.Root = this.rootLayoutGroup;
			// 
			// valueIntegerEdit
			// 
			resources.ApplyResources(this.valueIntegerEdit, "valueIntegerEdit");
			this.valueIntegerEdit.MenuManager = this.settingsMenuManager;
			this.valueIntegerEdit.Name = "valueIntegerEdit";
			this.valueIntegerEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("valueIntegerEdit.Properties.Buttons"))))});
			this.valueIntegerEdit.Properties.Mask.EditMask = resources.GetString("valueIntegerEdit.Properties.Mask.EditMask");
			this.valueIntegerEdit.Properties.MaskSettings.Set("mask", "N00");
			this.valueIntegerEdit.StyleController = this.layoutControl;
			// 
			// valueNoRadio
			// 
			resources.ApplyResources(this.valueNoRadio, "valueNoRadio");
			this.valueNoRadio.MenuManager = this.settingsMenuManager;
			this.valueNoRadio.Name = "valueNoRadio";
			this.valueNoRadio.Properties.Caption = resources.GetString("valueNoRadio.Properties.Caption");
			this.valueNoRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.valueNoRadio.Properties.RadioGroupIndex = 0;
			this.valueNoRadio.StyleController = this.layoutControl;
			this.valueNoRadio.TabStop = false;
			// 
			// valueYesRadio
			// 
			resources.ApplyResources(this.valueYesRadio, "valueYesRadio");
			this.valueYesRadio.MenuManager = this.settingsMenuManager;
			this.valueYesRadio.Name = "valueYesRadio";
			this.valueYesRadio.Properties.Caption = resources.GetString("valueYesRadio.Properties.Caption");
			this.valueYesRadio.Properties.CheckStyle = DevExpress.XtraEditors.Controls.CheckStyles.Radio;
			this.valueYesRadio.Properties.RadioGroupIndex = 0;
			this.valueYesRadio.StyleController = this.layoutControl;
			this.valueYesRadio.TabStop = false;
			// 
			// noteEdit
			// 
			this.noteEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.systemProfileBindingSource, "Description", true));
			resources.ApplyResources(this.noteEdit, "noteEdit");
			this.noteEdit.MenuManager = this.settingsMenuManager;
			this.noteEdit.Name = "noteEdit";
			this.noteEdit.Properties.ReadOnly = true;
			this.noteEdit.StyleController = this.layoutControl;
			// 
			// maxValueLabel
			// 
			this.maxValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.systemProfileBindingSource, "MaxValue", true));
			resources.ApplyResources(this.maxValueLabel, "maxValueLabel");
			this.maxValueLabel.Name = "maxValueLabel";
			this.maxValueLabel.StyleController = this.layoutControl;
			// 
			// minValueLabel
			// 
			this.minValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.systemProfileBindingSource, "MinValue", true));
			resources.ApplyResources(this.minValueLabel, "minValueLabel");
			this.minValueLabel.Name = "minValueLabel";
			this.minValueLabel.StyleController = this.layoutControl;
			// 
			// defValueLabel
			// 
			this.defValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.systemProfileBindingSource, "DefValue", true));
			resources.ApplyResources(this.defValueLabel, "defValueLabel");
			this.defValueLabel.Name = "defValueLabel";
			this.defValueLabel.StyleController = this.layoutControl;
			// 
			// typeValueLabel
			// 
			resources.ApplyResources(this.typeValueLabel, "typeValueLabel");
			this.typeValueLabel.Name = "typeValueLabel";
			this.typeValueLabel.StyleController = this.layoutControl;
			// 
			// nameValueLabel
			// 
			this.nameValueLabel.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.systemProfileBindingSource, "Name", true));
			resources.ApplyResources(this.nameValueLabel, "nameValueLabel");
			this.nameValueLabel.Name = "nameValueLabel";
			this.nameValueLabel.StyleController = this.layoutControl;
			// 
			// curValueEdit
			// 
			this.curValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.systemProfileBindingSource, "CurValue", true));
			resources.ApplyResources(this.curValueEdit, "curValueEdit");
			this.curValueEdit.MenuManager = this.settingsMenuManager;
			this.curValueEdit.Name = "curValueEdit";
			this.curValueEdit.StyleController = this.layoutControl;
			// 
			// rootLayoutGroup
			// 
			this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.rootLayoutGroup.GroupBordersVisible = false;
			this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutGroup,
            this.attributesLayoutGroup,
            this.layoutControlGroup1});
			this.rootLayoutGroup.Name = "Root";
			this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
			this.rootLayoutGroup.Size = new System.Drawing.Size(792, 356);
			this.rootLayoutGroup.TextVisible = false;
			// 
			// noteLayoutGroup
			// 
			this.noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.noteLayoutItem});
			this.noteLayoutGroup.Location = new System.Drawing.Point(0, 161);
			this.noteLayoutGroup.Name = "noteLayoutGroup";
			this.noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.noteLayoutGroup.Size = new System.Drawing.Size(784, 187);
			resources.ApplyResources(this.noteLayoutGroup, "noteLayoutGroup");
			// 
			// noteLayoutItem
			// 
			this.noteLayoutItem.Control = this.noteEdit;
			this.noteLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.noteLayoutItem.Name = "noteLayoutItem";
			this.noteLayoutItem.Size = new System.Drawing.Size(778, 161);
			this.noteLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.noteLayoutItem.TextVisible = false;
			// 
			// attributesLayoutGroup
			// 
			this.attributesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.typeLayoutItem,
            this.defValueLayoutItem,
            this.minValueLayoutItem,
            this.maxValueLayoutItem});
			this.attributesLayoutGroup.Location = new System.Drawing.Point(0, 50);
			this.attributesLayoutGroup.Name = "attributesLayoutGroup";
			this.attributesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.attributesLayoutGroup.Size = new System.Drawing.Size(784, 111);
			resources.ApplyResources(this.attributesLayoutGroup, "attributesLayoutGroup");
			// 
			// nameLayoutItem
			// 
			this.nameLayoutItem.Control = this.nameValueLabel;
			this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.nameLayoutItem.Name = "nameLayoutItem";
			this.nameLayoutItem.Size = new System.Drawing.Size(778, 17);
			resources.ApplyResources(this.nameLayoutItem, "nameLayoutItem");
			this.nameLayoutItem.TextSize = new System.Drawing.Size(108, 13);
			// 
			// typeLayoutItem
			// 
			this.typeLayoutItem.Control = this.typeValueLabel;
			this.typeLayoutItem.Location = new System.Drawing.Point(0, 17);
			this.typeLayoutItem.Name = "typeLayoutItem";
			this.typeLayoutItem.Size = new System.Drawing.Size(778, 17);
			resources.ApplyResources(this.typeLayoutItem, "typeLayoutItem");
			this.typeLayoutItem.TextSize = new System.Drawing.Size(108, 13);
			// 
			// defValueLayoutItem
			// 
			this.defValueLayoutItem.Control = this.defValueLabel;
			this.defValueLayoutItem.Location = new System.Drawing.Point(0, 34);
			this.defValueLayoutItem.Name = "defValueLayoutItem";
			this.defValueLayoutItem.Size = new System.Drawing.Size(778, 17);
			resources.ApplyResources(this.defValueLayoutItem, "defValueLayoutItem");
			this.defValueLayoutItem.TextSize = new System.Drawing.Size(108, 13);
			// 
			// minValueLayoutItem
			// 
			this.minValueLayoutItem.Control = this.minValueLabel;
			this.minValueLayoutItem.Location = new System.Drawing.Point(0, 51);
			this.minValueLayoutItem.Name = "minValueLayoutItem";
			this.minValueLayoutItem.Size = new System.Drawing.Size(778, 17);
			resources.ApplyResources(this.minValueLayoutItem, "minValueLayoutItem");
			this.minValueLayoutItem.TextSize = new System.Drawing.Size(108, 13);
			// 
			// maxValueLayoutItem
			// 
			this.maxValueLayoutItem.Control = this.maxValueLabel;
			this.maxValueLayoutItem.Location = new System.Drawing.Point(0, 68);
			this.maxValueLayoutItem.Name = "maxValueLayoutItem";
			this.maxValueLayoutItem.Size = new System.Drawing.Size(778, 17);
			resources.ApplyResources(this.maxValueLayoutItem, "maxValueLayoutItem");
			this.maxValueLayoutItem.TextSize = new System.Drawing.Size(108, 13);
			// 
			// layoutControlGroup1
			// 
			this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.curValueLayoutItem,
            this.valueYesLayoutItem,
            this.valueNoLayoutItem,
            this.valueIntegerLayoutItem});
			this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
			this.layoutControlGroup1.Name = "layoutControlGroup1";
			this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup1.Size = new System.Drawing.Size(784, 50);
			resources.ApplyResources(this.layoutControlGroup1, "layoutControlGroup1");
			// 
			// curValueLayoutItem
			// 
			this.curValueLayoutItem.Control = this.curValueEdit;
			this.curValueLayoutItem.Location = new System.Drawing.Point(0, 0);
			this.curValueLayoutItem.Name = "curValueLayoutItem";
			this.curValueLayoutItem.Size = new System.Drawing.Size(297, 24);
			this.curValueLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.curValueLayoutItem.TextVisible = false;
			// 
			// valueYesLayoutItem
			// 
			this.valueYesLayoutItem.Control = this.valueYesRadio;
			this.valueYesLayoutItem.Location = new System.Drawing.Point(297, 0);
			this.valueYesLayoutItem.Name = "valueYesLayoutItem";
			this.valueYesLayoutItem.Size = new System.Drawing.Size(113, 24);
			this.valueYesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.valueYesLayoutItem.TextVisible = false;
			// 
			// valueNoLayoutItem
			// 
			this.valueNoLayoutItem.Control = this.valueNoRadio;
			this.valueNoLayoutItem.Location = new System.Drawing.Point(410, 0);
			this.valueNoLayoutItem.Name = "valueNoLayoutItem";
			this.valueNoLayoutItem.Size = new System.Drawing.Size(264, 24);
			this.valueNoLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.valueNoLayoutItem.TextVisible = false;
			// 
			// valueIntegerLayoutItem
			// 
			this.valueIntegerLayoutItem.Control = this.valueIntegerEdit;
			this.valueIntegerLayoutItem.Location = new System.Drawing.Point(674, 0);
			this.valueIntegerLayoutItem.Name = "valueIntegerLayoutItem";
			this.valueIntegerLayoutItem.Size = new System.Drawing.Size(104, 24);
			this.valueIntegerLayoutItem.TextSize = new System.Drawing.Size(0, 0);
			this.valueIntegerLayoutItem.TextVisible = false;
			// 
			// SystemProfileDialogCX
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "SystemProfileDialogCX";
			this.ShowSettingsBtn = true;
			FunctionPanel.ResumeLayout(false);
			DataPanel.ResumeLayout(false);
			ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
			MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.systemProfileDialogDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.valueIntegerEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueNoRadio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueYesRadio.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.curValueEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.noteLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.attributesLayoutGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.typeLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.minValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.maxValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.curValueLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueYesLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueNoLayoutItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.valueIntegerLayoutItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion
	}
}
