using System.Windows.Forms;
using DevExpress.Utils;

namespace QuaraTor.GALREFEN
{
    partial class GALREFENContoUserCXInput
    {
        /// <summary>
        ///  Required designer variable.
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

        #region Windows Form Designer generated code

        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.contoUserEdit =
                new VelvoRia.UI.XCUserEdit();
            this.galreFenContoUserManagementBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.galreFenSettingsDataSet = new QuaraTor.GALREFEN.
                GALREFENSettingsDataSet();
            this.replacementKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.signatureKeyEdit = new Jalsanex.Custom.XCTextEdit();
            this.passwordHashEdit = new Jalsanex.Custom.XCTextEdit();
            this.technicalUserEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.technicalUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.passwordHashLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.signatureKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.replacementKeyLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.contoUserLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new
                System.Drawing.Point(0, 147);
            this.FunctionPanel.Size = new System.Drawing.Size(486, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(486, 147);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(302,
                2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(486, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(486, 187);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(486, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.
                Point(0, 237);
            this.barDockControlBottom.Size = new System.Drawing.Size(486, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 237);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.
                Point(486, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0,
                237);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(486, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.contoUserEdit);
            this.layoutControl.Controls.Add(this.replacementKeyEdit);
            this.layoutControl.Controls.Add(this.signatureKeyEdit);
            this.layoutControl.Controls.Add(this.passwordHashEdit);
            this.layoutControl.Controls.Add(this.technicalUserEdit);
            this.layoutControl.Dock =
                System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.
                DesignTimeCustomizationFormPositionAndSize =
                new System.Drawing.Rectangle(1089, 121, 250, 350);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(486, 147);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // contoUserEdit
            // 
            this.contoUserEdit.DataBindings.Add(new
                System.Windows.Forms.Binding("EditValue",
                this.galreFenContoUserManagementBindingSource,
                "ContoUserId", true));
            this.contoUserEdit.Location = new System.Drawing.Point(126,
                12);
            this.contoUserEdit.MenuManager = this.settingsMenuManager;
            this.contoUserEdit.Name = "contoUserEdit";
            this.contoUserEdit.Size = new System.Drawing.Size(348, 20);
            this.contoUserEdit.StyleController = this.layoutControl;
            this.contoUserEdit.TabIndex = 11;
            // 
            // galreFenContoUserManagementBindingSource
            // 
            this.galreFenContoUserManagementBindingSource.DataMember =
                "GALREFENContoUserManagement";
            this.galreFenContoUserManagementBindingSource.DataSource =
                this.galreFenSettingsDataSet;
            // 
            // galreFenSettingsDataSet
            // 
            this.galreFenSettingsDataSet.DataSetName =
                "GALREFENSettingsDataSet";
            this.galreFenSettingsDataSet.SchemaSerializationMode =
                System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // replacementKeyEdit
            // 
            this.replacementKeyEdit.DataBindings.Add(new
                System.Windows.Forms.Binding("EditValue",
                this.galreFenContoUserManagementBindingSource,
                "XMLReplacementKey", true));
            this.replacementKeyEdit.Location = new
                System.Drawing.Point(126, 108);
            this.replacementKeyEdit.Name = "replacementKeyEdit";
            this.replacementKeyEdit.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true)
            });
            this.replacementKeyEdit.Size = new System.Drawing.Size(348,
                20);
            this.replacementKeyEdit.StyleController = this.layoutControl;
            this.replacementKeyEdit.TabIndex = 10;
            // 
            // signatureKeyEdit
            // 
            this.signatureKeyEdit.DataBindings.Add(new
                System.Windows.Forms.Binding("EditValue",
                this.galreFenContoUserManagementBindingSource,
                "XMLSignatureKey", true));
            this.signatureKeyEdit.Location = new
                System.Drawing.Point(126, 84);
            this.signatureKeyEdit.Name = "signatureKeyEdit";
            this.signatureKeyEdit.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true)
            });
            this.signatureKeyEdit.Size = new System.Drawing.Size(348,
                20);
            this.signatureKeyEdit.StyleController = this.layoutControl;
            this.signatureKeyEdit.TabIndex = 9;
            // 
            // passwordHashEdit
            // 
            this.passwordHashEdit.DataBindings.Add(new
                System.Windows.Forms.Binding("EditValue",
                this.galreFenContoUserManagementBindingSource,
                "PasswordHash", true));
            this.passwordHashEdit.Location = new System.Drawing.Point(126,
                60);
            this.passwordHashEdit.Name = "passwordHashEdit";
            this.passwordHashEdit.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true)
            });
            this.passwordHashEdit.Size = new System.Drawing.Size(348,
                20);
            this.passwordHashEdit.StyleController = this.layoutControl;
            this.passwordHashEdit.TabIndex = 8;
            this.passwordHashEdit.EditLookup += new
                System.EventHandler(this.passwordHashEdit_EditLookup);
            // 
            // technicalUserEdit
            // 
            this.technicalUserEdit.DataBindings.Add(new
                System.Windows.Forms.Binding("EditValue",
                this.galreFenContoUserManagementBindingSource,
                "TechnicalUser", true));
            this.technicalUserEdit.Location = new
                System.Drawing.Point(126, 36);
            this.technicalUserEdit.Name = "technicalUserEdit";
            this.technicalUserEdit.Properties.Buttons.AddRange(new[]
            {
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9)), new SerializableAppearanceObject(),
                    "Tallózás (F9)", null, null, true),
                new DevExpress.XtraEditors.Controls.EditorButton(
                    DevExpress.XtraEditors.Controls.ButtonPredefines.
                        Ellipsis, "", -1, true, false, false,
                    DevExpress.XtraEditors.ImageLocation.MiddleCenter,
                    null, new DevExpress.Utils.KeyShortcut((Keys)
                        (Keys.F9 | Keys.Shift)), new SerializableAppearanceObject(),
                    "Másodlagos tallózás (F9, Shift)", null, null,
                    true)
            });
            this.technicalUserEdit.Size = new System.Drawing.Size(348,
                20);
            this.technicalUserEdit.StyleController = this.layoutControl;
            this.technicalUserEdit.TabIndex = 5;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders =
                DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new
                DevExpress.XtraLayout.BaseLayoutItem[] {
                this.technicalUserLayoutItem,
                this.passwordHashLayoutItem,
                this.signatureKeyLayoutItem,
                this.replacementKeyLayoutItem,
                this.contoUserLayoutItem});
            this.mainLayoutGroup.Location = new
                System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(486,
                147);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // technicalUserLayoutItem
            // 
            this.technicalUserLayoutItem.Control = this.technicalUserEdit;
            this.technicalUserLayoutItem.Location = new
                System.Drawing.Point(0, 24);
            this.technicalUserLayoutItem.Name =
                "technicalUserLayoutItem";
            this.technicalUserLayoutItem.Size = new System.Drawing.Size(466,
                24);
            this.technicalUserLayoutItem.Text = "Technikai felhasználó:*";
            this.technicalUserLayoutItem.TextSize = new
                System.Drawing.Size(111, 13);
            // 
            // passwordHashLayoutItem
            // 
            this.passwordHashLayoutItem.Control = this.passwordHashEdit;
            this.passwordHashLayoutItem.Location = new
                System.Drawing.Point(0, 48);
            this.passwordHashLayoutItem.Name =
                "passwordHashLayoutItem";
            this.passwordHashLayoutItem.Size = new System.Drawing.Size(466,
                24);
            this.passwordHashLayoutItem.Text = "Jelszó hash:*";
            this.passwordHashLayoutItem.TextSize = new System.Drawing.
                Size(111, 13);
            // 
            // signatureKeyLayoutItem
            // 
            this.signatureKeyLayoutItem.Control = this.signatureKeyEdit;
            this.signatureKeyLayoutItem.Location = new
                System.Drawing.Point(0, 72);
            this.signatureKeyLayoutItem.Name =
                "signatureKeyLayoutItem";
            this.signatureKeyLayoutItem.Size = new
                System.Drawing.Size(466, 24);
            this.signatureKeyLayoutItem.Text = "XML aláírókulcs:*";
            this.signatureKeyLayoutItem.TextSize = new System.Drawing.
                Size(111, 13);
            // 
            // replacementKeyLayoutItem
            // 
            this.replacementKeyLayoutItem.Control = this.replacementKeyEdit;
            this.replacementKeyLayoutItem.Location = new
                System.Drawing.Point(0, 96);
            this.replacementKeyLayoutItem.Name =
                "replacementKeyLayoutItem";
            this.replacementKeyLayoutItem.Size = new
                System.Drawing.Size(466, 31);
            this.replacementKeyLayoutItem.Text = "XML cserkulcs:*";
            this.replacementKeyLayoutItem.TextSize = new System.Drawing.
                Size(111, 13);
            // 
            // contoUserLayoutItem
            // 
            this.contoUserLayoutItem.Control = this.contoUserEdit;
            this.contoUserLayoutItem.Location = new
                System.Drawing.Point(0, 0);
            this.contoUserLayoutItem.Name = "contoUserLayoutItem";
            this.contoUserLayoutItem.Size = new System.Drawing.Size(466,
                24);
            this.contoUserLayoutItem.Text = "Conto felhasználó:*";
            this.contoUserLayoutItem.TextSize = new
                System.Drawing.Size(111, 13);
            // 
            // GALREFENContoUserInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(486, 237);
            this.Name = "GALREFENContoUserInput";
            this.ShowSettingsBtn = true;
            this.Text = "Egyéni technikai felhasználó ÉLES környezethez";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.contoUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenContoUserManagementBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.galreFenSettingsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.technicalUserLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.passwordHashLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.signatureKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.replacementKeyLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.contoUserLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit replacementKeyEdit;
        private Jalsanex.Custom.XCTextEdit signatureKeyEdit;
        private Jalsanex.Custom.XCTextEdit passwordHashEdit;
        private Jalsanex.Custom.XCTextEdit technicalUserEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem
            technicalUserLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem
            passwordHashLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem
            signatureKeyLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem
            replacementKeyLayoutItem;
        private GALREFENSettingsDataSet galreFenSettingsDataSet;
        private System.Windows.Forms.BindingSource
            galreFenContoUserManagementBindingSource;
        private VelvoRia.UI.XCUserEdit contoUserEdit;
        private DevExpress.XtraLayout.LayoutControlItem
            contoUserLayoutItem;
    }
}
