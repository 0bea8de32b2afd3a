/*
 * Settings dialog for the part-number generator. SafeLoad fills the part-number type lookup from
 * the PartNo table, loads the stored settings and shows them in the three editors. OnValidate
 * checks that a type is chosen, copies the editor values back into the same settings object and
 * saves it in a transaction of its own. Per-user form settings are read and written through
 * ContoUser, while PerformMakeFormSetting supplies none.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;

namespace RalbeRio.Product.PartNoGenMM
{
    /// <summary>
    /// Beállítások dialog a MM plugin-hoz
    /// </summary>
    class PartNoGenMMSettingsCXDialog : CXInputBase
    {
        /// <summary>
        /// Created in SafeLoad and written back in OnValidate, so OnValidate depends on SafeLoad
        /// having run first.
        /// </summary>
        PartNoGenMMSettings mPartNoGenMMSettings;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCLookUpEdit partNoCombo;
        private Jalsanex.Custom.XCTextEdit prefixEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem prefixLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem partNoLayoutItem;
        private PartNoGenMMDataSet partNoGenMMDataSet;
        private System.Windows.Forms.BindingSource partNoBindingSource;
        private RalbeRio.Product.PartNoGenMM.PartNoGenMMDataSetTableAdapters.PartNoTableAdapter partNoTableAdapter;
        private Jalsanex.Custom.XCSpinEdit paddingEdit;
        private DevExpress.XtraLayout.LayoutControlItem paddingLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.XtraLayout.LayoutControlGroup parametersLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;

        public PartNoGenMMSettingsCXDialog()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Form beállítások alkalmazása
        /// </summary>
        protected override void PerformApplyFormSetting(String value)
        {

        }

        /// <summary>
        /// Form beállítások betöltése
        /// </summary>
        /// <param name="formName"></param>
        /// <returns></returns>
        protected override String PerformLoadFormSettings(String formName)
        {
            // Form settings are loaded and saved by ContoUser under the form name.
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Form beállítások összeállítása
        /// </summary>
        protected override String PerformMakeFormSetting()
        {
            return null;
        }

        /// <summary>
        /// Form beállítások mentése
        /// </summary>
        protected override void PerformSaveFormSettings(String formName, String value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        /// <summary>
        /// Adatok betöltése
        /// </summary>
        protected override void SafeLoad()
        {
            /* Lookup-os listák feltöltése */
            partNoCombo.Properties.ForceInitialize();
            // The table adapter clears before filling, so a reload replaces the lookup rows rather
            // than duplicating them. The lookup shows Name and stores Id.
            partNoTableAdapter.Fill(partNoGenMMDataSet.PartNo);
            
            // No transaction is passed here, unlike in the plugin, which reads inside the caller's
            // transaction.
            mPartNoGenMMSettings = PartNoGenMMSettings.LoadFromPluginParam(Connection, null);

            partNoCombo.EditValue = mPartNoGenMMSettings.PartNoId;
            prefixEdit.EditValue = mPartNoGenMMSettings.Prefix;
            paddingEdit.Value = mPartNoGenMMSettings.Padding;
        }

        /// <summary>
        /// Kötelező mezök ellenőrzése és az adatok mentése
        /// </summary>
        protected override void OnValidate()
        {
            int partNoId = 0;
            // EditValue is an int only when a row is picked. Anything else counts as 0 and, like
            // any Id below 1, is rejected with the field label as the message before anything is
            // saved.
            if (partNoCombo.EditValue is int)
                partNoId = (int)partNoCombo.EditValue;
            if (partNoId < 1)
                throw new NoNullAllowedException(partNoLayoutItem.Text);

            String prefix = null;
            // A non-string editor value, such as null, is stored as a null prefix, which the
            // plugin treats as no prefix.
            if (prefixEdit.EditValue is String)
                prefix = (String)prefixEdit.EditValue;

            mPartNoGenMMSettings.PartNoId = partNoId;
            mPartNoGenMMSettings.Prefix = prefix;
            // The settings object is updated before the save, so it keeps the new values even if
            // the save fails.
            mPartNoGenMMSettings.Padding = (int)paddingEdit.Value;

            SqlConnection connection = Connection;
            bool connectionExplicitOpen = false;
            try
            {
                /* Nem adtak nekünk tranzakciót/kapcsolatot? Nyitni kell önállót */
                if (connection.State == ConnectionState.Closed)
                {
                    connection.Open();
                    connectionExplicitOpen = true;
                }

                // A transaction is started whether or not the connection was already open. It is
                // committed after the XML is written and rolled back with a rethrow on any error,
                // while the connection is closed only if this method opened it.
                SqlTransaction localTransaction = connection.BeginTransaction();
                try
                {
                    mPartNoGenMMSettings.SaveToPluginParam(connection, localTransaction);

                    localTransaction.Commit();
                }
                catch
                {
                    localTransaction.Rollback();
                    throw;
                }

            }
            finally
            {
                /* Saját kapcsolatot le kell zárni */
                if (connectionExplicitOpen)
                    connection.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer components held in the container, such as the binding source.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: paddingEdit starts at 1 and is limited to 1 through 100, and
        /// partNoCombo is bound through partNoBindingSource to the PartNo table of
        /// partNoGenMMDataSet. The prefix and padding editors sit together in parametersLayoutGroup
        /// below the type lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.paddingEdit = new Jalsanex.Custom.XCSpinEdit();
            this.partNoCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.partNoBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.partNoGenMMDataSet = new PartNoGenMMDataSet();
            this.prefixEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.prefixLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paddingLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.partNoTableAdapter = new RalbeRio.Product.PartNoGenMM.PartNoGenMMDataSetTableAdapters.PartNoTableAdapter();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.parametersLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.paddingEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoGenMMDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paddingLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 105);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(392, 105);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 145);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 195);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 195);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 195);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.paddingEdit);
            this.layoutControl.Controls.Add(this.partNoCombo);
            this.layoutControl.Controls.Add(this.prefixEdit);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(872, 182, 487, 618);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(392, 105);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // paddingEdit
            // 
            this.paddingEdit.EditValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.paddingEdit.Location = new System.Drawing.Point(115, 60);
            this.paddingEdit.MenuManager = this.settingsMenuManager;
            this.paddingEdit.Name = "paddingEdit";
            this.paddingEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.paddingEdit.Properties.Mask.EditMask = "N00";
            this.paddingEdit.Properties.MaxValue = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.paddingEdit.Properties.MinValue = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.paddingEdit.Size = new System.Drawing.Size(138, 20);
            this.paddingEdit.StyleController = this.layoutControl;
            this.paddingEdit.TabIndex = 6;
            // 
            // partNoCombo
            // 
            this.partNoCombo.Location = new System.Drawing.Point(115, 12);
            this.partNoCombo.MenuManager = this.settingsMenuManager;
            this.partNoCombo.Name = "partNoCombo";
            this.partNoCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.partNoCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.partNoCombo.Properties.DataSource = this.partNoBindingSource;
            this.partNoCombo.Properties.DisplayMember = "Name";
            this.partNoCombo.Properties.ValueMember = "Id";
            this.partNoCombo.Size = new System.Drawing.Size(265, 20);
            this.partNoCombo.StyleController = this.layoutControl;
            this.partNoCombo.TabIndex = 5;
            // 
            // partNoBindingSource
            // 
            this.partNoBindingSource.DataMember = "PartNo";
            this.partNoBindingSource.DataSource = this.partNoGenMMDataSet;
            // 
            // partNoGenMMDataSet
            // 
            this.partNoGenMMDataSet.DataSetName = "PartNoGenMMDataSet";
            this.partNoGenMMDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // prefixEdit
            // 
            this.prefixEdit.Location = new System.Drawing.Point(115, 36);
            this.prefixEdit.MenuManager = this.settingsMenuManager;
            this.prefixEdit.Name = "prefixEdit";
            this.prefixEdit.Size = new System.Drawing.Size(138, 20);
            this.prefixEdit.StyleController = this.layoutControl;
            this.prefixEdit.TabIndex = 4;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.partNoLayoutItem,
            this.emptySpaceItem1,
            this.parametersLayoutGroup});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 105);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // prefixLayoutItem
            // 
            this.prefixLayoutItem.Control = this.prefixEdit;
            this.prefixLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.prefixLayoutItem.Name = "prefixLayoutItem";
            this.prefixLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.prefixLayoutItem.Text = "Előtag:";
            this.prefixLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // partNoLayoutItem
            // 
            this.partNoLayoutItem.Control = this.partNoCombo;
            this.partNoLayoutItem.CustomizationFormText = "Azonosító típus:*";
            this.partNoLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.partNoLayoutItem.Name = "partNoLayoutItem";
            this.partNoLayoutItem.Size = new System.Drawing.Size(372, 24);
            this.partNoLayoutItem.Text = "Azonosító típus:*";
            this.partNoLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // paddingLayoutItem
            // 
            this.paddingLayoutItem.Control = this.paddingEdit;
            this.paddingLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.paddingLayoutItem.Name = "paddingLayoutItem";
            this.paddingLayoutItem.Size = new System.Drawing.Size(245, 24);
            this.paddingLayoutItem.Text = "Számjegyek száma:*";
            this.paddingLayoutItem.TextSize = new System.Drawing.Size(100, 13);
            // 
            // partNoTableAdapter
            // 
            this.partNoTableAdapter.ClearBeforeFill = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 72);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(372, 13);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // parametersLayoutGroup
            // 
            this.parametersLayoutGroup.GroupBordersVisible = false;
            this.parametersLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.prefixLayoutItem,
            this.paddingLayoutItem,
            this.emptySpaceItem2});
            this.parametersLayoutGroup.Location = new System.Drawing.Point(0, 24);
            this.parametersLayoutGroup.Name = "parametersLayoutGroup";
            this.parametersLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.parametersLayoutGroup.Size = new System.Drawing.Size(372, 48);
            this.parametersLayoutGroup.Text = "Paraméterek";
            this.parametersLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.Location = new System.Drawing.Point(245, 0);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(127, 48);
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // PartNoGenMMSettingsCXDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 195);
            this.Name = "PartNoGenMMSettingsCXDialog";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "MM cikkszám generátor beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.paddingEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoGenMMDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefixEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prefixLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partNoLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paddingLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.parametersLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
