namespace Jalsanex.PriteRix
{
    partial class ImportManagerForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ImportManagerForm));
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            this.startButton = new Jalsanex.Custom.CButton();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.reportTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.invoiceFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.importManagerFormLookupDataSet = new Jalsanex.PriteRix.ImportManagerFormLookupDataSet();
            this.continueButton = new Jalsanex.Custom.CButton();
            this.invoiceFileLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            this.pauseButton = new Jalsanex.Custom.CButton();
            this.restartButton = new Jalsanex.Custom.CButton();
            this.exitButton = new Jalsanex.Custom.CButton();
            this.stopButton = new Jalsanex.Custom.CButton();
            this.printerTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.printingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsDataSet = new Jalsanex.Priterix.Import.Library.SettingsDataSet();
            this.copiesTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.xcTextEdit4 = new Jalsanex.Custom.XCTextEdit();
            this.directoriesBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcTextEdit5 = new Jalsanex.Custom.XCTextEdit();
            this.loggingBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xcTextEdit6 = new Jalsanex.Custom.XCTextEdit();
            this.yearNumTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.invoiceFileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.stopLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.startLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.restartLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.pauseLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.continueLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.exitLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.yearNumLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.reportLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printerLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceFileTableAdapter = new Jalsanex.PriteRix.ImportManagerFormLookupDataSetTableAdapters.InvoiceFileTableAdapter();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.reportTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.importManagerFormLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit5.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit6.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.startLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.restartLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.continueLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exitLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.layoutControl);
            this.MainPanel.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MainPanel.Size = new System.Drawing.Size(690, 251);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Margin = new System.Windows.Forms.Padding(3, 6, 3, 6);
            this.headRibbon.Size = new System.Drawing.Size(690, 60);
            // 
            // startButton
            // 
            this.startButton.Image = ((System.Drawing.Image)(resources.GetObject("startButton.Image")));
            this.startButton.Location = new System.Drawing.Point(5, 215);
            this.startButton.Margin = new System.Windows.Forms.Padding(5);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(109, 31);
            this.startButton.StyleController = this.layoutControl;
            this.startButton.TabIndex = 0;
            this.startButton.Text = "Indítás";
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.reportTextEdit);
            this.layoutControl.Controls.Add(this.continueButton);
            this.layoutControl.Controls.Add(this.invoiceFileLookUpEdit);
            this.layoutControl.Controls.Add(this.pauseButton);
            this.layoutControl.Controls.Add(this.restartButton);
            this.layoutControl.Controls.Add(this.exitButton);
            this.layoutControl.Controls.Add(this.stopButton);
            this.layoutControl.Controls.Add(this.startButton);
            this.layoutControl.Controls.Add(this.printerTextEdit);
            this.layoutControl.Controls.Add(this.copiesTextEdit);
            this.layoutControl.Controls.Add(this.xcTextEdit4);
            this.layoutControl.Controls.Add(this.xcTextEdit5);
            this.layoutControl.Controls.Add(this.xcTextEdit6);
            this.layoutControl.Controls.Add(this.yearNumTextEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(3502, 166, 250, 350);
            this.layoutControl.Root = this.layoutControlGroup;
            this.layoutControl.Size = new System.Drawing.Size(690, 251);
            this.layoutControl.TabIndex = 7;
            this.layoutControl.Text = "layoutControl1";
            // 
            // reportTextEdit
            // 
            this.reportTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "ReportName", true));
            this.reportTextEdit.Location = new System.Drawing.Point(121, 50);
            this.reportTextEdit.MenuManager = this.headRibbon;
            this.reportTextEdit.Name = "reportTextEdit";
            this.reportTextEdit.Properties.ReadOnly = true;
            this.reportTextEdit.Size = new System.Drawing.Size(290, 22);
            this.reportTextEdit.StyleController = this.layoutControl;
            this.reportTextEdit.TabIndex = 7;
            // 
            // invoiceFileBindingSource
            // 
            this.invoiceFileBindingSource.DataMember = "InvoiceFile";
            this.invoiceFileBindingSource.DataSource = this.importManagerFormLookupDataSet;
            // 
            // importManagerFormLookupDataSet
            // 
            this.importManagerFormLookupDataSet.DataSetName = "ImportManagerFormLookupDataSet";
            this.importManagerFormLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // continueButton
            // 
            this.continueButton.Location = new System.Drawing.Point(349, 215);
            this.continueButton.Margin = new System.Windows.Forms.Padding(5);
            this.continueButton.Name = "continueButton";
            this.continueButton.Size = new System.Drawing.Size(109, 31);
            this.continueButton.StyleController = this.layoutControl;
            this.continueButton.TabIndex = 5;
            this.continueButton.Text = "F&olytatás";
            // 
            // invoiceFileLookUpEdit
            // 
            this.invoiceFileLookUpEdit.Location = new System.Drawing.Point(121, 5);
            this.invoiceFileLookUpEdit.MenuManager = this.headRibbon;
            this.invoiceFileLookUpEdit.Name = "invoiceFileLookUpEdit";
            this.invoiceFileLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.invoiceFileLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Adóév", 55, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("ReportName", "Nyomtatvány", 200, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.invoiceFileLookUpEdit.Properties.DataSource = this.invoiceFileBindingSource;
            this.invoiceFileLookUpEdit.Properties.DisplayMember = "Name";
            this.invoiceFileLookUpEdit.Properties.ValueMember = "Id";
            this.invoiceFileLookUpEdit.Size = new System.Drawing.Size(362, 23);
            this.invoiceFileLookUpEdit.StyleController = this.layoutControl;
            this.invoiceFileLookUpEdit.TabIndex = 6;
            this.invoiceFileLookUpEdit.EditValueChanged += new System.EventHandler(this.invoiceFileLookUpEdit_EditValueChanged);
            // 
            // pauseButton
            // 
            this.pauseButton.Location = new System.Drawing.Point(234, 215);
            this.pauseButton.Margin = new System.Windows.Forms.Padding(5);
            this.pauseButton.Name = "pauseButton";
            this.pauseButton.Size = new System.Drawing.Size(109, 31);
            this.pauseButton.StyleController = this.layoutControl;
            this.pauseButton.TabIndex = 4;
            this.pauseButton.Text = "F&elfüggesztés";
            // 
            // restartButton
            // 
            this.restartButton.Location = new System.Drawing.Point(464, 215);
            this.restartButton.Margin = new System.Windows.Forms.Padding(5);
            this.restartButton.Name = "restartButton";
            this.restartButton.Size = new System.Drawing.Size(109, 31);
            this.restartButton.StyleController = this.layoutControl;
            this.restartButton.TabIndex = 2;
            this.restartButton.Text = "&Újraindítás";
            // 
            // exitButton
            // 
            this.exitButton.Image = ((System.Drawing.Image)(resources.GetObject("exitButton.Image")));
            this.exitButton.Kind = Jalsanex.Custom.CButton.Kinds.Exit;
            this.exitButton.Location = new System.Drawing.Point(579, 215);
            this.exitButton.Margin = new System.Windows.Forms.Padding(5);
            this.exitButton.Name = "exitButton";
            this.exitButton.Size = new System.Drawing.Size(106, 31);
            this.exitButton.StyleController = this.layoutControl;
            this.exitButton.TabIndex = 3;
            // 
            // stopButton
            // 
            this.stopButton.Image = ((System.Drawing.Image)(resources.GetObject("stopButton.Image")));
            this.stopButton.Location = new System.Drawing.Point(120, 215);
            this.stopButton.Margin = new System.Windows.Forms.Padding(5);
            this.stopButton.Name = "stopButton";
            this.stopButton.Size = new System.Drawing.Size(108, 31);
            this.stopButton.StyleController = this.layoutControl;
            this.stopButton.TabIndex = 1;
            this.stopButton.Text = "Leállítás";
            // 
            // printerTextEdit
            // 
            this.printerTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printingBindingSource, "PrinterName", true));
            this.printerTextEdit.Location = new System.Drawing.Point(121, 78);
            this.printerTextEdit.Name = "printerTextEdit";
            this.printerTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.printerTextEdit.Properties.ReadOnly = true;
            this.printerTextEdit.Size = new System.Drawing.Size(564, 22);
            this.printerTextEdit.StyleController = this.layoutControl;
            this.printerTextEdit.TabIndex = 7;
            // 
            // printingBindingSource
            // 
            this.printingBindingSource.DataMember = "Printing";
            this.printingBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // copiesTextEdit
            // 
            this.copiesTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "Copies", true));
            this.copiesTextEdit.Location = new System.Drawing.Point(533, 50);
            this.copiesTextEdit.Name = "copiesTextEdit";
            this.copiesTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.copiesTextEdit.Properties.ReadOnly = true;
            this.copiesTextEdit.Size = new System.Drawing.Size(152, 22);
            this.copiesTextEdit.StyleController = this.layoutControl;
            this.copiesTextEdit.TabIndex = 7;
            // 
            // xcTextEdit4
            // 
            this.xcTextEdit4.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.directoriesBindingSource, "Path", true));
            this.xcTextEdit4.Location = new System.Drawing.Point(121, 106);
            this.xcTextEdit4.Name = "xcTextEdit4";
            this.xcTextEdit4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.xcTextEdit4.Properties.ReadOnly = true;
            this.xcTextEdit4.Size = new System.Drawing.Size(564, 22);
            this.xcTextEdit4.StyleController = this.layoutControl;
            this.xcTextEdit4.TabIndex = 7;
            // 
            // directoriesBindingSource
            // 
            this.directoriesBindingSource.DataMember = "Directories";
            this.directoriesBindingSource.DataSource = this.settingsDataSet;
            // 
            // xcTextEdit5
            // 
            this.xcTextEdit5.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.loggingBindingSource, "LogPath", true));
            this.xcTextEdit5.Location = new System.Drawing.Point(121, 134);
            this.xcTextEdit5.Name = "xcTextEdit5";
            this.xcTextEdit5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject7, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject8, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.xcTextEdit5.Properties.ReadOnly = true;
            this.xcTextEdit5.Size = new System.Drawing.Size(564, 22);
            this.xcTextEdit5.StyleController = this.layoutControl;
            this.xcTextEdit5.TabIndex = 7;
            // 
            // loggingBindingSource
            // 
            this.loggingBindingSource.DataMember = "Logging";
            this.loggingBindingSource.DataSource = this.settingsDataSet;
            // 
            // xcTextEdit6
            // 
            this.xcTextEdit6.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.printingBindingSource, "DstPath", true));
            this.xcTextEdit6.Location = new System.Drawing.Point(121, 162);
            this.xcTextEdit6.Name = "xcTextEdit6";
            this.xcTextEdit6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject10, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.xcTextEdit6.Properties.ReadOnly = true;
            this.xcTextEdit6.Size = new System.Drawing.Size(564, 22);
            this.xcTextEdit6.StyleController = this.layoutControl;
            this.xcTextEdit6.TabIndex = 7;
            // 
            // yearNumTextEdit
            // 
            this.yearNumTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.invoiceFileBindingSource, "YearNum", true));
            this.yearNumTextEdit.Location = new System.Drawing.Point(605, 5);
            this.yearNumTextEdit.Name = "yearNumTextEdit";
            this.yearNumTextEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject11, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject12, "Másodlagos tallózás (F9, Shift)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject13, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject14, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.yearNumTextEdit.Properties.ReadOnly = true;
            this.yearNumTextEdit.Size = new System.Drawing.Size(80, 22);
            this.yearNumTextEdit.StyleController = this.layoutControl;
            this.yearNumTextEdit.TabIndex = 7;
            // 
            // layoutControlGroup
            // 
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.invoiceFileLayoutControlItem,
            this.stopLayoutControlItem,
            this.startLayoutControlItem,
            this.restartLayoutControlItem,
            this.pauseLayoutControlItem,
            this.continueLayoutControlItem,
            this.exitLayoutControlItem,
            this.reportLayoutControlItem,
            this.printerLayoutControlItem,
            this.layoutControlItem4,
            this.layoutControlItem6,
            this.layoutControlItem5,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.layoutControlItem3,
            this.yearNumLayoutControlItem});
            this.layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup.Name = "Root";
            this.layoutControlGroup.OptionsItemText.TextToControlDistance = 4;
            this.layoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup.Size = new System.Drawing.Size(690, 251);
            this.layoutControlGroup.TextVisible = false;
            // 
            // invoiceFileLayoutControlItem
            // 
            this.invoiceFileLayoutControlItem.Control = this.invoiceFileLookUpEdit;
            this.invoiceFileLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.invoiceFileLayoutControlItem.Name = "invoiceFileLayoutControlItem";
            this.invoiceFileLayoutControlItem.Size = new System.Drawing.Size(484, 29);
            this.invoiceFileLayoutControlItem.Text = "Számlatömb:*";
            this.invoiceFileLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // stopLayoutControlItem
            // 
            this.stopLayoutControlItem.Control = this.stopButton;
            this.stopLayoutControlItem.Location = new System.Drawing.Point(115, 210);
            this.stopLayoutControlItem.Name = "stopLayoutControlItem";
            this.stopLayoutControlItem.Size = new System.Drawing.Size(114, 37);
            this.stopLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.stopLayoutControlItem.TextVisible = false;
            // 
            // startLayoutControlItem
            // 
            this.startLayoutControlItem.Control = this.startButton;
            this.startLayoutControlItem.Location = new System.Drawing.Point(0, 210);
            this.startLayoutControlItem.Name = "startLayoutControlItem";
            this.startLayoutControlItem.Size = new System.Drawing.Size(115, 37);
            this.startLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.startLayoutControlItem.TextVisible = false;
            // 
            // restartLayoutControlItem
            // 
            this.restartLayoutControlItem.Control = this.restartButton;
            this.restartLayoutControlItem.Location = new System.Drawing.Point(459, 210);
            this.restartLayoutControlItem.Name = "restartLayoutControlItem";
            this.restartLayoutControlItem.Size = new System.Drawing.Size(115, 37);
            this.restartLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.restartLayoutControlItem.TextVisible = false;
            this.restartLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // pauseLayoutControlItem
            // 
            this.pauseLayoutControlItem.Control = this.pauseButton;
            this.pauseLayoutControlItem.Location = new System.Drawing.Point(229, 210);
            this.pauseLayoutControlItem.Name = "pauseLayoutControlItem";
            this.pauseLayoutControlItem.Size = new System.Drawing.Size(115, 37);
            this.pauseLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.pauseLayoutControlItem.TextVisible = false;
            this.pauseLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // continueLayoutControlItem
            // 
            this.continueLayoutControlItem.Control = this.continueButton;
            this.continueLayoutControlItem.Location = new System.Drawing.Point(344, 210);
            this.continueLayoutControlItem.Name = "continueLayoutControlItem";
            this.continueLayoutControlItem.Size = new System.Drawing.Size(115, 37);
            this.continueLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.continueLayoutControlItem.TextVisible = false;
            this.continueLayoutControlItem.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // exitLayoutControlItem
            // 
            this.exitLayoutControlItem.Control = this.exitButton;
            this.exitLayoutControlItem.Location = new System.Drawing.Point(574, 210);
            this.exitLayoutControlItem.Name = "exitLayoutControlItem";
            this.exitLayoutControlItem.Size = new System.Drawing.Size(112, 37);
            this.exitLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.exitLayoutControlItem.TextVisible = false;
            // 
            // yearNumLayoutControlItem
            // 
            this.yearNumLayoutControlItem.Control = this.yearNumTextEdit;
            this.yearNumLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.yearNumLayoutControlItem.Location = new System.Drawing.Point(484, 0);
            this.yearNumLayoutControlItem.Name = "yearNumLayoutControlItem";
            this.yearNumLayoutControlItem.Size = new System.Drawing.Size(202, 29);
            this.yearNumLayoutControlItem.Text = "Adóév:";
            this.yearNumLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // reportLayoutControlItem
            // 
            this.reportLayoutControlItem.Control = this.reportTextEdit;
            this.reportLayoutControlItem.Location = new System.Drawing.Point(0, 45);
            this.reportLayoutControlItem.Name = "reportLayoutControlItem";
            this.reportLayoutControlItem.Size = new System.Drawing.Size(412, 28);
            this.reportLayoutControlItem.Text = "Nyomtatvány:";
            this.reportLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // printerLayoutControlItem
            // 
            this.printerLayoutControlItem.Control = this.printerTextEdit;
            this.printerLayoutControlItem.CustomizationFormText = "layoutControlItem1";
            this.printerLayoutControlItem.Location = new System.Drawing.Point(0, 73);
            this.printerLayoutControlItem.Name = "printerLayoutControlItem";
            this.printerLayoutControlItem.Size = new System.Drawing.Size(686, 28);
            this.printerLayoutControlItem.Text = "Nyomtató:";
            this.printerLayoutControlItem.TextSize = new System.Drawing.Size(112, 16);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.copiesTextEdit;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem3.Location = new System.Drawing.Point(412, 45);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(274, 28);
            this.layoutControlItem3.Text = "Példányszám:";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(112, 16);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.xcTextEdit4;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 101);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(686, 28);
            this.layoutControlItem4.Text = "Import útvonal:";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(112, 16);
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.xcTextEdit6;
            this.layoutControlItem6.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 157);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(686, 28);
            this.layoutControlItem6.Text = "PDF export útvonal:";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(112, 16);
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.xcTextEdit5;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 129);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(686, 28);
            this.layoutControlItem5.Text = "Naplófájl útvonal:";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(112, 16);
            // 
            // invoiceFileTableAdapter
            // 
            this.invoiceFileTableAdapter.ClearBeforeFill = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 185);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(686, 25);
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 29);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(686, 16);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // ImportManagerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.ClientSize = new System.Drawing.Size(690, 311);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Margin = new System.Windows.Forms.Padding(3, 5, 3, 5);
            this.MinimumSize = new System.Drawing.Size(263, 93);
            this.Name = "ImportManagerForm";
            this.ShowIcon = true;
            this.ShowInTaskbar = true;
            this.SingleInstance = true;
            this.Text = "Számla importálás";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ImportManagerForm_FormClosing);
            this.Shown += new System.EventHandler(this.ImportManagerForm_Shown);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.reportTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.importManagerFormLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.directoriesBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit5.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.loggingBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTextEdit6.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceFileLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.stopLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.startLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.restartLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pauseLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.continueLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exitLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yearNumLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printerLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.CButton exitButton;
        private Jalsanex.Custom.CButton restartButton;
        private Jalsanex.Custom.CButton stopButton;
        private Jalsanex.Custom.CButton startButton;
        private Jalsanex.Custom.CButton continueButton;
        private Jalsanex.Custom.CButton pauseButton;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit invoiceFileLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem invoiceFileLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem stopLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem startLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem restartLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem pauseLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem continueLayoutControlItem;
        private DevExpress.XtraLayout.LayoutControlItem exitLayoutControlItem;
        private System.Windows.Forms.BindingSource invoiceFileBindingSource;
        private ImportManagerFormLookupDataSet importManagerFormLookupDataSet;
        private Jalsanex.PriteRix.ImportManagerFormLookupDataSetTableAdapters.InvoiceFileTableAdapter invoiceFileTableAdapter;
        private Jalsanex.Priterix.Import.Library.SettingsDataSet settingsDataSet;
        private System.Windows.Forms.BindingSource loggingBindingSource;
        private System.Windows.Forms.BindingSource printingBindingSource;
        private System.Windows.Forms.BindingSource directoriesBindingSource;
        private Jalsanex.Custom.XCTextEdit reportTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem reportLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit printerTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem printerLayoutControlItem;
        private Jalsanex.Custom.XCTextEdit copiesTextEdit;
        private Jalsanex.Custom.XCTextEdit xcTextEdit4;
        private Jalsanex.Custom.XCTextEdit xcTextEdit5;
        private Jalsanex.Custom.XCTextEdit xcTextEdit6;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private Jalsanex.Custom.XCTextEdit yearNumTextEdit;
        private DevExpress.XtraLayout.LayoutControlItem yearNumLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
    }
}
