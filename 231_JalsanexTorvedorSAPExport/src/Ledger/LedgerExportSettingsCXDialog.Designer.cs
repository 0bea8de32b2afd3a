namespace Jalsanex.Torvedor.SAP.Export.Ledger
{
	partial class LedgerExportSettingsCXDialog
    {
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource configBindingSource;
		private LedgerExportSettingsDataSet ledgerExportSettingsDataSet;
		private DevExpress.XtraLayout.LayoutControl layoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup Root;
		private Jalsanex.Custom.XCTextEdit gkontEdit;
		private DevExpress.XtraLayout.LayoutControlItem gkontLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit blartEdit;
		private DevExpress.XtraLayout.LayoutControlItem blartLayoutControlItem;
		private DevExpress.XtraLayout.SimpleLabelItem gkontLabelItem;
		private DevExpress.XtraLayout.SimpleLabelItem blartLabelItem;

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
			this.components = new System.ComponentModel.Container();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions gkontEdit_Properties_Buttons_image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions gkontEdit_Properties_Buttons_image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearanceFocused1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject gkontEdit_Properties_Buttons_appearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions blartEdit_Properties_Buttons_image = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearance = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions blartEdit_Properties_Buttons_image1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearance1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceDisabled1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceFocused1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearancePressed1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions blartEdit_Properties_Buttons_image2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearance2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceDisabled2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceFocused2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearancePressed2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions blartEdit_Properties_Buttons_image3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearance3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceDisabled3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearanceFocused3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject blartEdit_Properties_Buttons_appearancePressed3 = new DevExpress.Utils.SerializableAppearanceObject();
			this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.ledgerExportSettingsDataSet = new Jalsanex.Torvedor.SAP.Export.Ledger.LedgerExportSettingsDataSet();
			this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
			this.gkontEdit = new Jalsanex.Custom.XCTextEdit();
			this.gkontLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.blartEdit = new Jalsanex.Custom.XCTextEdit();
			this.blartLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.gkontLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			this.blartLabelItem = new DevExpress.XtraLayout.SimpleLabelItem();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerExportSettingsDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
			this.layoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.Root)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.blartEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.blartLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontLabelItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.blartLabelItem)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 51);
			this.FunctionPanel.Size = new System.Drawing.Size(693, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.layoutControl);
			this.DataPanel.Size = new System.Drawing.Size(693, 51);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(509, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(693, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(693, 91);
			// 
			// barDockControlTop
			//
			this.barDockControlTop.Size = new System.Drawing.Size(693, 0);
			//
			// barDockControlBottom
			//
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 141);
			this.barDockControlBottom.Size = new System.Drawing.Size(693, 0);
			//
			// barDockControlLeft
			//
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 141);
			//
			// barDockControlRight
			//
			this.barDockControlRight.Location = new System.Drawing.Point(693, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 141);
			// 
			// headRibbon
			//
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
			this.headRibbon.SearchEditItem.EditWidth = 150;
			this.headRibbon.SearchEditItem.Id = -5000;
			this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
			this.headRibbon.Size = new System.Drawing.Size(693, 50);
			// 
			// configBindingSource
			// 
			this.configBindingSource.DataMember = "Config";
			this.configBindingSource.DataSource = this.ledgerExportSettingsDataSet;
			// 
			// ledgerExportSettingsDataSet
			// 
			this.ledgerExportSettingsDataSet.DataSetName = "LedgerExportSettingsDataSet";
			this.ledgerExportSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// layoutControl
			// 
			this.layoutControl.Controls.Add(this.gkontEdit);
			this.layoutControl.Controls.Add(this.blartEdit);
			this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.layoutControl.Location = new System.Drawing.Point(0, 0);
			this.layoutControl.Name = "layoutControl";
			this.layoutControl.Root = this.Root;
			this.layoutControl.Size = new System.Drawing.Size(693, 51);
			this.layoutControl.TabIndex = 0;
			this.layoutControl.Text = "layoutControl1";
			// 
			// Root
			// 
			this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.Root.GroupBordersVisible = false;
			this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.gkontLayoutControlItem,
            this.blartLayoutControlItem,
            this.gkontLabelItem,
            this.blartLabelItem});
			this.Root.Name = "Root";
			this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
			this.Root.Size = new System.Drawing.Size(693, 51);
			this.Root.TextVisible = false;
			// 
			// gkontEdit
			// 
			this.gkontEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "GKONT", true));
			this.gkontEdit.Location = new System.Drawing.Point(140, 3);
			this.gkontEdit.Name = "gkontEdit";
			this.gkontEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, gkontEdit_Properties_Buttons_image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), gkontEdit_Properties_Buttons_appearance, gkontEdit_Properties_Buttons_appearanceDisabled, gkontEdit_Properties_Buttons_appearanceFocused, gkontEdit_Properties_Buttons_appearancePressed, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, gkontEdit_Properties_Buttons_image1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), gkontEdit_Properties_Buttons_appearance1, gkontEdit_Properties_Buttons_appearanceDisabled1, gkontEdit_Properties_Buttons_appearanceFocused1, gkontEdit_Properties_Buttons_appearancePressed1, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.gkontEdit.Size = new System.Drawing.Size(84, 20);
			this.gkontEdit.StyleController = this.layoutControl;
			this.gkontEdit.TabIndex = 4;
			// 
			// gkontLayoutControlItem
			// 
			this.gkontLayoutControlItem.Control = this.gkontEdit;
			this.gkontLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.gkontLayoutControlItem.CustomizationFormText = "GKONT";
			this.gkontLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.gkontLayoutControlItem.Name = "gkontLayoutControlItem";
			this.gkontLayoutControlItem.Size = new System.Drawing.Size(225, 24);
			this.gkontLayoutControlItem.Text = "GKONT:*";
			this.gkontLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// blartEdit
			// 
			this.blartEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.configBindingSource, "BLART", true));
			this.blartEdit.Location = new System.Drawing.Point(140, 27);
			this.blartEdit.Name = "blartEdit";
			this.blartEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, blartEdit_Properties_Buttons_image, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), blartEdit_Properties_Buttons_appearance, blartEdit_Properties_Buttons_appearanceDisabled, blartEdit_Properties_Buttons_appearanceFocused, blartEdit_Properties_Buttons_appearancePressed, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, blartEdit_Properties_Buttons_image1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), blartEdit_Properties_Buttons_appearance1, blartEdit_Properties_Buttons_appearanceDisabled1, blartEdit_Properties_Buttons_appearanceFocused1, blartEdit_Properties_Buttons_appearancePressed1, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, blartEdit_Properties_Buttons_image2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), blartEdit_Properties_Buttons_appearance2, blartEdit_Properties_Buttons_appearanceDisabled2, blartEdit_Properties_Buttons_appearanceFocused2, blartEdit_Properties_Buttons_appearancePressed2, "Tallózás (F9)", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Redo, "", -1, true, false, false, blartEdit_Properties_Buttons_image3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), blartEdit_Properties_Buttons_appearance3, blartEdit_Properties_Buttons_appearanceDisabled3, blartEdit_Properties_Buttons_appearanceFocused3, blartEdit_Properties_Buttons_appearancePressed3, "Másodlagos tallózás (F9, Shift)", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
			this.blartEdit.Size = new System.Drawing.Size(50, 20);
			this.blartEdit.StyleController = this.layoutControl;
			this.blartEdit.TabIndex = 4;
			// 
			// blartLayoutControlItem
			// 
			this.blartLayoutControlItem.Control = this.blartEdit;
			this.blartLayoutControlItem.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
			this.blartLayoutControlItem.CustomizationFormText = "BLART";
			this.blartLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.blartLayoutControlItem.Name = "blartLayoutControlItem";
			this.blartLayoutControlItem.Size = new System.Drawing.Size(191, 25);
			this.blartLayoutControlItem.Text = "BLART:*";
			this.blartLayoutControlItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// gkontLabelItem
			// 
			this.gkontLabelItem.AllowHotTrack = false;
			this.gkontLabelItem.Location = new System.Drawing.Point(225, 0);
			this.gkontLabelItem.Name = "gkontLabelItem";
			this.gkontLabelItem.Size = new System.Drawing.Size(466, 24);
			this.gkontLabelItem.Text = "(SAP nyitó főkönyvi számla)";
			this.gkontLabelItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// blartLabelItem
			// 
			this.blartLabelItem.AllowHotTrack = false;
			this.blartLabelItem.Location = new System.Drawing.Point(191, 24);
			this.blartLabelItem.Name = "blartLabelItem";
			this.blartLabelItem.Size = new System.Drawing.Size(500, 25);
			this.blartLabelItem.Text = "(Dokumentumfajta pl: \"NY\")";
			this.blartLabelItem.TextSize = new System.Drawing.Size(133, 13);
			// 
			// LedgerExportSettingsCXDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(693, 141);
			this.IconOptions.ShowIcon = false;
			this.Name = "LedgerExportSettingsCXDialog";
			this.Text = "Főkönyvi nyitó exportálási beállítások";
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ledgerExportSettingsDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
			this.layoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.Root)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.blartEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.blartLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gkontLabelItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.blartLabelItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
