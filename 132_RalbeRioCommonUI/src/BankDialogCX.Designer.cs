namespace RalbeRio.Common.UI
{
    using System;
    using Custom = Jalsanex.Custom;

    partial class BankDialogCX
    {
		/// <summary>
		/// Benötigte Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components;

		#region Vom Windows Form-Designer generierter Code

		/// <summary> 
		/// Bereinigung aller verwendeten Ressourcen.
		/// </summary>
		/// <param name="disposing">true, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls false.</param>
		protected override void Dispose( bool disposing )
		{
			if( disposing && ( components != null ) )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Erforderliche Methode für die Designerunterstützung.
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BankDialogCX));
            swiftEdit = new Custom.XCTextEdit();
            bankBindingSource = new System.Windows.Forms.BindingSource(components);
            bankDataSet = new BankDataSet();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            addressPanel = new XAddressPanel();
            bankSoftwareCombo = new Custom.XCLookUpEdit();
            nameEdit = new Custom.XCTextEdit();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            swiftLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            softwareIdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            addressLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            addressLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            bankTableAdapter = new BankDataSetTableAdapters.BankTableAdapter();
            tableAdapterManager = new BankDataSetTableAdapters.TableAdapterManager();
            addonBuildDateLabel = new Custom.XCLabelControl();
            headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)swiftEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bankBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)bankDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)bankSoftwareCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)swiftLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)softwareIdLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)addressLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headLayoutGroup).BeginInit();
            SuspendLayout();

            // 
            // FunctionPanel
            //
            FunctionPanel.Controls.Add( addonBuildDateLabel );
            resources.ApplyResources( FunctionPanel, "FunctionPanel" );
            FunctionPanel.Controls.SetChildIndex( FunctionSeparatorPanel, 0 );
            FunctionPanel.Controls.SetChildIndex( ButtonsPanel, 0 );
            FunctionPanel.Controls.SetChildIndex( addonBuildDateLabel, 0 );

            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            //
            resources.ApplyResources( ButtonsPanel, "ButtonsPanel" );
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources( FunctionSeparatorPanel, "FunctionSeparatorPanel" );
            // 
            // MainPanel
            // 
            resources.ApplyResources( MainPanel, "MainPanel" );
            // 
            // barDockControlTop
            //
            resources.ApplyResources( barDockControlTop, "barDockControlTop" );
            //
            // barDockControlBottom
            //
            resources.ApplyResources( barDockControlBottom, "barDockControlBottom" );
            //
            // barDockControlLeft
            //
            resources.ApplyResources( barDockControlLeft, "barDockControlLeft" );
            //
            // barDockControlRight
            //
            resources.ApplyResources( barDockControlRight, "barDockControlRight" );
            //
            // headRibbon
            //
            headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources( headRibbon, "headRibbon" );
            // 
            // swiftEdit
            //
            swiftEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", bankBindingSource, "SWIFT", true ) );
            resources.ApplyResources( swiftEdit, "swiftEdit" );
            swiftEdit.MenuManager = settingsMenuManager;
            swiftEdit.Name = "swiftEdit";
            swiftEdit.StyleController = layoutControl;
            // 
            // bankBindingSource
            // 
            bankBindingSource.DataMember = "Bank";
            bankBindingSource.DataSource = bankDataSet;
            // 
            // bankDataSet
            // 
            bankDataSet.DataSetName = "BankDataSet";
            bankDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(addressPanel);
            layoutControl.Controls.Add(bankSoftwareCombo);
            layoutControl.Controls.Add(swiftEdit);
            layoutControl.Controls.Add(nameEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(443, 67, 545, 568);
            layoutControl.Root = rootLayoutGroup;
            // 
            // addressPanel
            //
            addressPanel.DataBindings.Add( new System.Windows.Forms.Binding( "City", bankBindingSource, "City", true ) );
            addressPanel.DataBindings.Add( new System.Windows.Forms.Binding( "CountryId", bankBindingSource, "Country", true ) );
            addressPanel.DataBindings.Add( new System.Windows.Forms.Binding( "RegionName", bankBindingSource, "Region", true ) );
            addressPanel.DataBindings.Add( new System.Windows.Forms.Binding( "Street", bankBindingSource, "Street", true ) );
            addressPanel.DataBindings.Add( new System.Windows.Forms.Binding( "Zip", bankBindingSource, "Zip", true ) );
            resources.ApplyResources( addressPanel, "addressPanel" );
            addressPanel.Name = "addressPanel";
            // 
            // bankSoftwareCombo
            // 
            resources.ApplyResources( bankSoftwareCombo, "bankSoftwareCombo" );
            bankSoftwareCombo.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", bankBindingSource, "BankSoftwareId", true ) );
            bankSoftwareCombo.MenuManager = settingsMenuManager;
            bankSoftwareCombo.Name = "bankSoftwareCombo";
            bankSoftwareCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("bankSoftwareCombo.Properties.Buttons"))});
            bankSoftwareCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns"), resources.GetString("bankSoftwareCombo.Properties.Columns1"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns3"))), resources.GetString("bankSoftwareCombo.Properties.Columns4"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("bankSoftwareCombo.Properties.Columns9"), resources.GetString("bankSoftwareCombo.Properties.Columns10"), ((int)(resources.GetObject("bankSoftwareCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("bankSoftwareCombo.Properties.Columns12"))), resources.GetString("bankSoftwareCombo.Properties.Columns13"), ((bool)(resources.GetObject("bankSoftwareCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("bankSoftwareCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("bankSoftwareCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("bankSoftwareCombo.Properties.Columns17"))))});
            bankSoftwareCombo.StyleController = layoutControl;
            // 
            // nameEdit
            // 
            resources.ApplyResources( nameEdit, "nameEdit" );
            nameEdit.DataBindings.Add( new System.Windows.Forms.Binding( "EditValue", bankBindingSource, "Name", true ) );
            nameEdit.MenuManager = settingsMenuManager;
            nameEdit.Name = "nameEdit";
            nameEdit.StyleController = layoutControl;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { addressLayoutGroup, headLayoutGroup });
            rootLayoutGroup.Name = "Root";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new System.Drawing.Size(422, 256);
            rootLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            nameLayoutItem.Control = nameEdit;
            nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            nameLayoutItem.Name = "nameLayoutItem";
            nameLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            nameLayoutItem.Size = new System.Drawing.Size(404, 24);
            resources.ApplyResources(nameLayoutItem, "nameLayoutItem");
            nameLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // swiftLayoutItem
            // 
            swiftLayoutItem.Control = swiftEdit;
            swiftLayoutItem.Location = new System.Drawing.Point(0, 24);
            swiftLayoutItem.Name = "swiftLayoutItem";
            swiftLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            swiftLayoutItem.Size = new System.Drawing.Size(404, 24);
            resources.ApplyResources(swiftLayoutItem, "swiftLayoutItem");
            swiftLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // softwareIdLayoutItem
            // 
            softwareIdLayoutItem.Control = bankSoftwareCombo;
            softwareIdLayoutItem.Location = new System.Drawing.Point(0, 48);
            softwareIdLayoutItem.Name = "softwareIdLayoutItem";
            softwareIdLayoutItem.Padding = new DevExpress.XtraLayout.Utils.Padding(6, 6, 2, 2);
            softwareIdLayoutItem.Size = new System.Drawing.Size(404, 24);
            resources.ApplyResources(softwareIdLayoutItem, "softwareIdLayoutItem");
            softwareIdLayoutItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // addressLayoutGroup
            // 
            addressLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { addressLayoutItem });
            addressLayoutGroup.Location = new System.Drawing.Point(0, 82);
            addressLayoutGroup.Name = "addressLayoutGroup";
            addressLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            addressLayoutGroup.Size = new System.Drawing.Size(414, 166);
            resources.ApplyResources(addressLayoutGroup, "addressLayoutGroup");
            // 
            // addressLayoutItem
            // 
            addressLayoutItem.Control = addressPanel;
            addressLayoutItem.Location = new System.Drawing.Point(0, 0);
            addressLayoutItem.Name = "addressLayoutItem";
            addressLayoutItem.Size = new System.Drawing.Size(404, 136);
            addressLayoutItem.TextVisible = false;
            // 
            // bankTableAdapter
            // 
            bankTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            //
            tableAdapterManager.BackupDataSetBeforeUpdate = false;
            tableAdapterManager.BankTableAdapter = bankTableAdapter;
            tableAdapterManager.UpdateOrder = BankDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // addonBuildDateLabel
            //
            resources.ApplyResources( addonBuildDateLabel, "addonBuildDateLabel" );
            addonBuildDateLabel.Name = "addonBuildDateLabel";
            // 
            // headLayoutGroup
            // 
            headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            nameLayoutItem,
            swiftLayoutItem,
            softwareIdLayoutItem});
            headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            headLayoutGroup.Name = "headLayoutGroup";
            headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            headLayoutGroup.Size = new System.Drawing.Size(414, 82);
            headLayoutGroup.TextVisible = false;
            // 
            // BankDialogCX
            // 
            resources.ApplyResources( this, "$this" );
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "BankDialogCX";
            ShowSettingsBtn = true;
            Shown += new EventHandler(FormShown);

            FunctionPanel.ResumeLayout(false);
            FunctionPanel.PerformLayout();
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)swiftEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)bankBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)bankDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)bankSoftwareCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)nameLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)swiftLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)softwareIdLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)addressLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)addressLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)headLayoutGroup).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion

        private Custom.XCTextEdit swiftEdit;
        private Custom.XCLookUpEdit bankSoftwareCombo;
        private Custom.XCTextEdit nameEdit;
        private BankDataSet bankDataSet;
        private System.Windows.Forms.BindingSource bankBindingSource;
        private BankDataSetTableAdapters.BankTableAdapter bankTableAdapter;
        private BankDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem swiftLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem softwareIdLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup addressLayoutGroup;
        private XAddressPanel addressPanel;
        private DevExpress.XtraLayout.LayoutControlItem addressLayoutItem;
        private Custom.XCLabelControl addonBuildDateLabel;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
    }
}
