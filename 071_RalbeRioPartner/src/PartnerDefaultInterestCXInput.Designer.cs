using Jalsanex.Custom;
namespace RalbeRio.Partner {
    partial class PartnerDefaultInterestCXInput {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            mainLayoutControl  = new DevExpress.XtraLayout.LayoutControl();
            validFromDateEdit  = new XCDateEdit();
            partnerDefaultInterestBindingSource = new System.Windows.Forms.BindingSource(components);
            complexPartnerDataSet  = new ComplexPartnerDataSet();
            currencyCombo  = new XCLookUpEdit();
            currencyBindingSource = new System.Windows.Forms.BindingSource(components);
            valueDecimalEdit  = new XCDecimalEdit();
            validUntilDateEdit  = new XCDateEdit();
            layoutControlGroup1  = new DevExpress.XtraLayout.LayoutControlGroup();
            validFromLayoutItem  = new DevExpress.XtraLayout.LayoutControlItem();
            devizaLayoutItem  = new DevExpress.XtraLayout.LayoutControlItem();
            valueLayoutlItem  = new DevExpress.XtraLayout.LayoutControlItem();
            validUntilLayoutItem  = new DevExpress.XtraLayout.LayoutControlItem();
            partnerDefaultInterestTableAdapter = new ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter();
            currencyTableAdapter = new ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            this.mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDefaultInterestBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 61);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.mainLayoutControl );
            this.DataPanel.Size = new System.Drawing.Size(392, 61);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(392, 101);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 151);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 151);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Size = new System.Drawing.Size(0, 151);
            // 
            // headRibbon
            // 
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl 
            // 
            this.mainLayoutControl .Controls.Add(this.validFromDateEdit );
            this.mainLayoutControl .Controls.Add(this.currencyCombo );
            this.mainLayoutControl .Controls.Add(this.valueDecimalEdit );
            this.mainLayoutControl .Controls.Add(this.validUntilDateEdit );
            this.mainLayoutControl .Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainLayoutControl .Location = new System.Drawing.Point(0, 0);
            this.mainLayoutControl .Name = "mainLayoutControl";
            this.mainLayoutControl .Root = this.layoutControlGroup1;
            this.mainLayoutControl .Size = new System.Drawing.Size(392, 61);
            this.mainLayoutControl .TabIndex = 0;
            this.mainLayoutControl .Text = "layoutControl1";
            this.mainLayoutControl .MouseClick += new System.Windows.Forms.MouseEventHandler(this.mainLayoutControl_MouseClick);
            // 
            // validFromDateEdit
            // 
            this.validFromDateEdit .DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDefaultInterestBindingSource, "ValidFrom", true));
            this.validFromDateEdit .EditValue = null;
            this.validFromDateEdit .Location = new System.Drawing.Point(76, 2);
            this.validFromDateEdit .Name = "validFromDateEdit";
            this.validFromDateEdit .Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.validFromDateEdit .Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validFromDateEdit .Size = new System.Drawing.Size(118, 20);
            this.validFromDateEdit .StyleController = this.mainLayoutControl ;
            this.validFromDateEdit .TabIndex = 4;
            // 
            // partnerDefaultInterestBindingSource
            // 
            this.partnerDefaultInterestBindingSource.DataMember = "PartnerDefaultInterest";
            this.partnerDefaultInterestBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // complexPartnerDataSet
            // 
            this.complexPartnerDataSet.DataSetName = "ComplexPartnerDataSet";
            this.complexPartnerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // currencyCombo
            // 
            this.currencyCombo .DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDefaultInterestBindingSource, "CurrencyId", true));
            this.currencyCombo .Location = new System.Drawing.Point(76, 26);
            this.currencyCombo .Name = "currencyCombo";
            this.currencyCombo .Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.currencyCombo .Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Megnevezés", 33, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name", 37, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsActive", "Is Active", 52, DevExpress.Utils.FormatType.None, "", false, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("EndDate", "End Date", 54, DevExpress.Utils.FormatType.DateTime, "yyyy.MM.dd.", false, DevExpress.Utils.HorzAlignment.Near)});
            this.currencyCombo .Properties.DataSource = this.currencyBindingSource;
            this.currencyCombo .Properties.DisplayMember = "Id";
            this.currencyCombo .Properties.ValueMember = "Id";
            this.currencyCombo .Size = new System.Drawing.Size(118, 20);
            this.currencyCombo .StyleController = this.mainLayoutControl ;
            this.currencyCombo .TabIndex = 6;
            // 
            // currencyBindingSource
            // 
            this.currencyBindingSource.DataMember = "Currency";
            this.currencyBindingSource.DataSource = this.complexPartnerDataSet;
            // 
            // valueDecimalEdit
            // 
            this.valueDecimalEdit .DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDefaultInterestBindingSource, "Value", true));
            this.valueDecimalEdit .Location = new System.Drawing.Point(272, 26);
            this.valueDecimalEdit .Name = "valueDecimalEdit";
            this.valueDecimalEdit .Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject3, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject4, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.valueDecimalEdit.Properties.Decimals = 0;
            this.valueDecimalEdit.Properties.StoredDecimals = 6;
            this.valueDecimalEdit .Size = new System.Drawing.Size(118, 20);
            this.valueDecimalEdit .StyleController = this.mainLayoutControl ;
            this.valueDecimalEdit .TabIndex = 7;
            // 
            // validUntilDateEdit
            // 
            this.validUntilDateEdit .DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.partnerDefaultInterestBindingSource, "ValidUntil", true));
            this.validUntilDateEdit .EditValue = null;
            this.validUntilDateEdit .Location = new System.Drawing.Point(272, 2);
            this.validUntilDateEdit .Name = "validUntilDateEdit";
            this.validUntilDateEdit .Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject5, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, ((System.Drawing.Image)(null)), new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject6, "Másodlagos tallózás (F9, Shift)", null, null, true)});
            this.validUntilDateEdit .Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.validUntilDateEdit .Size = new System.Drawing.Size(118, 20);
            this.validUntilDateEdit .StyleController = this.mainLayoutControl ;
            this.validUntilDateEdit .TabIndex = 5;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.validFromLayoutItem,
            this.devizaLayoutItem,
            this.valueLayoutlItem,
            this.validUntilLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup1.Size = new System.Drawing.Size(392, 61);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // validFromLayoutItem
            // 
            this.validFromLayoutItem.Control = this.validFromDateEdit ;
            this.validFromLayoutItem.CustomizationFormText = "Érv. kezdete:*";
            this.validFromLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.validFromLayoutItem.Name = "validFromLayoutItem";
            this.validFromLayoutItem.Size = new System.Drawing.Size(196, 24);
            this.validFromLayoutItem.Text = "Érv. kezdete:*";
            this.validFromLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // devizaLayoutItem
            // 
            this.devizaLayoutItem.AllowHtmlStringInCaption = true;
            this.devizaLayoutItem.Control = this.currencyCombo ;
            this.devizaLayoutItem.CustomizationFormText = "<href>Deviza:*</href>";
            this.devizaLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.devizaLayoutItem.Name = "devizaLayoutItem";
            this.devizaLayoutItem.Size = new System.Drawing.Size(196, 37);
            this.devizaLayoutItem.Text = "<href>Deviza:*</href>";
            this.devizaLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // valueLayoutlItem
            // 
            this.valueLayoutlItem.Control = this.valueDecimalEdit ;
            this.valueLayoutlItem.CustomizationFormText = "Ár:*";
            this.valueLayoutlItem.Location = new System.Drawing.Point(196, 24);
            this.valueLayoutlItem.Name = "valueLayoutlItem";
            this.valueLayoutlItem.Size = new System.Drawing.Size(196, 37);
            this.valueLayoutlItem.Text = "Kamatláb %:*";
            this.valueLayoutlItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // validUntilLayoutItem
            // 
            this.validUntilLayoutItem.Control = this.validUntilDateEdit ;
            this.validUntilLayoutItem.CustomizationFormText = "Érv. vége:";
            this.validUntilLayoutItem.Location = new System.Drawing.Point(196, 0);
            this.validUntilLayoutItem.Name = "validUntilLayoutItem";
            this.validUntilLayoutItem.Size = new System.Drawing.Size(196, 24);
            this.validUntilLayoutItem.Text = "Érv. vége:";
            this.validUntilLayoutItem.TextSize = new System.Drawing.Size(71, 13);
            // 
            // partnerDefaultInterestTableAdapter
            // 
            this.partnerDefaultInterestTableAdapter.ClearBeforeFill = true;
            // 
            // currencyTableAdapter
            // 
            this.currencyTableAdapter.ClearBeforeFill = true;
            // 
            // PartnerDefaultInterestCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(392, 151);
            this.Name = "PartnerDefaultInterestCXInput";
            this.Text = "Partner késedelmi kamat";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            this.mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.partnerDefaultInterestBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.complexPartnerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currencyBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validFromLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.devizaLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.validUntilLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl ;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private XCDateEdit validFromDateEdit ;
        private XCLookUpEdit currencyCombo ;
        private XCDecimalEdit valueDecimalEdit ;
        private XCDateEdit validUntilDateEdit ;
        private DevExpress.XtraLayout.LayoutControlItem validFromLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem devizaLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutlItem;
        private DevExpress.XtraLayout.LayoutControlItem validUntilLayoutItem;
        private System.Windows.Forms.BindingSource partnerDefaultInterestBindingSource;
        private ComplexPartnerDataSet complexPartnerDataSet;
        private ComplexPartnerDataSetTableAdapters.PartnerDefaultInterestTableAdapter partnerDefaultInterestTableAdapter;
        private System.Windows.Forms.BindingSource currencyBindingSource;
        private ComplexPartnerDataSetTableAdapters.CurrencyTableAdapter currencyTableAdapter;

    }
}
