namespace Jalsanex.Pelnolix
{
    partial class PropertyLinkForm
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
            this.cLabel1 = new Jalsanex.Custom.CLabel();
            this.HookPropertyIdCombo = new Jalsanex.Custom.CComboBox();
            this.propertyLinkBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLinkDataSet = new Jalsanex.Pelnolix.PropertyLinkDataSet();
            this.propertyBindingSourceHook = new System.Windows.Forms.BindingSource(this.components);
            this.propertyLookupDataSet = new Jalsanex.Pelnolix.PropertyLookupDataSet();
            this.ISCCPropertyIdCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSourceISCC = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel2 = new Jalsanex.Custom.CLabel();
            this.PCLOTPropertyIdCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSourceLOTNr = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel3 = new Jalsanex.Custom.CLabel();
            this.propertyLinkTableAdapter = new Jalsanex.Pelnolix.PropertyLinkDataSetTableAdapters.PropertyLinkTableAdapter();
            this.propertyTableAdapter = new Jalsanex.Pelnolix.PropertyLookupDataSetTableAdapters.PropertyTableAdapter();
            this.oopCombo = new Jalsanex.Custom.CComboBox();
            this.propertyBindingSourceOOP = new System.Windows.Forms.BindingSource(this.components);
            this.cLabel4 = new Jalsanex.Custom.CLabel();
            this.cComboBox1 = new Jalsanex.Custom.CComboBox();
            this.cLabel5 = new Jalsanex.Custom.CLabel();
            this.cComboBox2 = new Jalsanex.Custom.CComboBox();
            this.cLabel6 = new Jalsanex.Custom.CLabel();
            this.propertyBindingSourceRegion = new System.Windows.Forms.BindingSource(this.components);
            this.propertyBindingSourceLinked = new System.Windows.Forms.BindingSource(this.components);
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLinkBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLinkDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceHook)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceISCC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceLOTNr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceOOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceRegion)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceLinked)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 191);
            this.FunctionPanel.Size = new System.Drawing.Size(393, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.cComboBox1);
            this.DataPanel.Controls.Add(this.cLabel5);
            this.DataPanel.Controls.Add(this.cComboBox2);
            this.DataPanel.Controls.Add(this.cLabel6);
            this.DataPanel.Controls.Add(this.oopCombo);
            this.DataPanel.Controls.Add(this.cLabel4);
            this.DataPanel.Controls.Add(this.PCLOTPropertyIdCombo);
            this.DataPanel.Controls.Add(this.cLabel3);
            this.DataPanel.Controls.Add(this.ISCCPropertyIdCombo);
            this.DataPanel.Controls.Add(this.cLabel2);
            this.DataPanel.Controls.Add(this.HookPropertyIdCombo);
            this.DataPanel.Controls.Add(this.cLabel1);
            this.DataPanel.Size = new System.Drawing.Size(393, 191);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(209, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(393, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(393, 231);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(393, 50);
            // 
            // cLabel1
            // 
            this.cLabel1.Location = new System.Drawing.Point(12, 18);
            this.cLabel1.Name = "cLabel1";
            this.cLabel1.Size = new System.Drawing.Size(115, 13);
            this.cLabel1.TabIndex = 0;
            this.cLabel1.Text = "Hook (Termékjellemző)";
            // 
            // HookPropertyIdCombo
            // 
            this.HookPropertyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "HookPropertyId", true));
            this.HookPropertyIdCombo.DataSource = this.propertyBindingSourceHook;
            this.HookPropertyIdCombo.DisplayMember = "Name";
            this.HookPropertyIdCombo.FormattingEnabled = true;
            this.HookPropertyIdCombo.Location = new System.Drawing.Point(167, 14);
            this.HookPropertyIdCombo.Name = "HookPropertyIdCombo";
            this.HookPropertyIdCombo.Size = new System.Drawing.Size(220, 21);
            this.HookPropertyIdCombo.TabIndex = 1;
            this.HookPropertyIdCombo.ValueMember = "Id";
            // 
            // propertyLinkBindingSource
            // 
            this.propertyLinkBindingSource.DataMember = "PropertyLink";
            this.propertyLinkBindingSource.DataSource = this.propertyLinkDataSet;
            // 
            // propertyLinkDataSet
            // 
            this.propertyLinkDataSet.DataSetName = "PropertyLinkDataSet";
            this.propertyLinkDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // propertyBindingSourceHook
            // 
            this.propertyBindingSourceHook.DataMember = "Property";
            this.propertyBindingSourceHook.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceHook.Filter = "TypeId = 1";
            // 
            // propertyLookupDataSet
            // 
            this.propertyLookupDataSet.DataSetName = "PropertyLookupDataSet";
            this.propertyLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // ISCCPropertyIdCombo
            // 
            this.ISCCPropertyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "ISCCPropertyId", true));
            this.ISCCPropertyIdCombo.DataSource = this.propertyBindingSourceISCC;
            this.ISCCPropertyIdCombo.DisplayMember = "Name";
            this.ISCCPropertyIdCombo.FormattingEnabled = true;
            this.ISCCPropertyIdCombo.Location = new System.Drawing.Point(167, 41);
            this.ISCCPropertyIdCombo.Name = "ISCCPropertyIdCombo";
            this.ISCCPropertyIdCombo.Size = new System.Drawing.Size(220, 21);
            this.ISCCPropertyIdCombo.TabIndex = 3;
            this.ISCCPropertyIdCombo.ValueMember = "Id";
            // 
            // propertyBindingSourceISCC
            // 
            this.propertyBindingSourceISCC.DataMember = "Property";
            this.propertyBindingSourceISCC.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceISCC.Filter = "TypeId = 2";
            // 
            // cLabel2
            // 
            this.cLabel2.Location = new System.Drawing.Point(12, 45);
            this.cLabel2.Name = "cLabel2";
            this.cLabel2.Size = new System.Drawing.Size(123, 13);
            this.cLabel2.TabIndex = 2;
            this.cLabel2.Text = "ISCC (Bizonylatjellemző)";
            // 
            // PCLOTPropertyIdCombo
            // 
            this.PCLOTPropertyIdCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "PCLOTPropertyId", true));
            this.PCLOTPropertyIdCombo.DataSource = this.propertyBindingSourceLOTNr;
            this.PCLOTPropertyIdCombo.DisplayMember = "Name";
            this.PCLOTPropertyIdCombo.FormattingEnabled = true;
            this.PCLOTPropertyIdCombo.Location = new System.Drawing.Point(167, 68);
            this.PCLOTPropertyIdCombo.Name = "PCLOTPropertyIdCombo";
            this.PCLOTPropertyIdCombo.Size = new System.Drawing.Size(220, 21);
            this.PCLOTPropertyIdCombo.TabIndex = 5;
            this.PCLOTPropertyIdCombo.ValueMember = "Id";
            // 
            // propertyBindingSourceLOTNr
            // 
            this.propertyBindingSourceLOTNr.DataMember = "Property";
            this.propertyBindingSourceLOTNr.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceLOTNr.Filter = "TypeId = 2";
            // 
            // cLabel3
            // 
            this.cLabel3.Location = new System.Drawing.Point(12, 72);
            this.cLabel3.Name = "cLabel3";
            this.cLabel3.Size = new System.Drawing.Size(136, 13);
            this.cLabel3.TabIndex = 4;
            this.cLabel3.Text = "LOT Nr. (Bizonylatjellemző)";
            // 
            // propertyLinkTableAdapter
            // 
            this.propertyLinkTableAdapter.ClearBeforeFill = true;
            // 
            // propertyTableAdapter
            // 
            this.propertyTableAdapter.ClearBeforeFill = true;
            // 
            // oopCombo
            // 
            this.oopCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "OOPPropertyId", true));
            this.oopCombo.DataSource = this.propertyBindingSourceOOP;
            this.oopCombo.DisplayMember = "Name";
            this.oopCombo.FormattingEnabled = true;
            this.oopCombo.Location = new System.Drawing.Point(167, 95);
            this.oopCombo.Name = "oopCombo";
            this.oopCombo.Size = new System.Drawing.Size(220, 21);
            this.oopCombo.TabIndex = 7;
            this.oopCombo.ValueMember = "Id";
            // 
            // propertyBindingSourceOOP
            // 
            this.propertyBindingSourceOOP.DataMember = "Property";
            this.propertyBindingSourceOOP.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceOOP.Filter = "TypeId = 1";
            // 
            // cLabel4
            // 
            this.cLabel4.Location = new System.Drawing.Point(12, 99);
            this.cLabel4.Name = "cLabel4";
            this.cLabel4.Size = new System.Drawing.Size(139, 13);
            this.cLabel4.TabIndex = 6;
            this.cLabel4.Text = "Out of Pos. (Term.jellemző)";
            // 
            // cComboBox1
            // 
            this.cComboBox1.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "LinkedPropertyId", true));
            this.cComboBox1.DataSource = this.propertyBindingSourceLinked;
            this.cComboBox1.DisplayMember = "Name";
            this.cComboBox1.FormattingEnabled = true;
            this.cComboBox1.Location = new System.Drawing.Point(167, 149);
            this.cComboBox1.Name = "cComboBox1";
            this.cComboBox1.Size = new System.Drawing.Size(220, 21);
            this.cComboBox1.TabIndex = 11;
            this.cComboBox1.ValueMember = "Id";
            // 
            // cLabel5
            // 
            this.cLabel5.Location = new System.Drawing.Point(12, 153);
            this.cLabel5.Name = "cLabel5";
            this.cLabel5.Size = new System.Drawing.Size(139, 13);
            this.cLabel5.TabIndex = 10;
            this.cLabel5.Text = "Kapcsolt (Bizonylatjellemző)";
            // 
            // cComboBox2
            // 
            this.cComboBox2.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.propertyLinkBindingSource, "RegionPropertyId", true));
            this.cComboBox2.DataSource = this.propertyBindingSourceRegion;
            this.cComboBox2.DisplayMember = "Name";
            this.cComboBox2.FormattingEnabled = true;
            this.cComboBox2.Location = new System.Drawing.Point(167, 122);
            this.cComboBox2.Name = "cComboBox2";
            this.cComboBox2.Size = new System.Drawing.Size(220, 21);
            this.cComboBox2.TabIndex = 9;
            this.cComboBox2.ValueMember = "Id";
            // 
            // cLabel6
            // 
            this.cLabel6.Location = new System.Drawing.Point(12, 126);
            this.cLabel6.Name = "cLabel6";
            this.cLabel6.Size = new System.Drawing.Size(126, 13);
            this.cLabel6.TabIndex = 8;
            this.cLabel6.Text = "Régió (Bizonylatjellemző)";
            // 
            // propertyBindingSourceRegion
            // 
            this.propertyBindingSourceRegion.DataMember = "Property";
            this.propertyBindingSourceRegion.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceRegion.Filter = "TypeId = 2";
            // 
            // propertyBindingSourceLinked
            // 
            this.propertyBindingSourceLinked.DataMember = "Property";
            this.propertyBindingSourceLinked.DataSource = this.propertyLookupDataSet;
            this.propertyBindingSourceLinked.Filter = "TypeId = 2";
            // 
            // PropertyLinkForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(393, 281);
            this.MinimumSize = new System.Drawing.Size(263, 133);
            this.Name = "PropertyLinkForm";
            this.Text = "DRANENEX Jellemzők kiválasztása";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLinkBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLinkDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceHook)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceISCC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceLOTNr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceOOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceRegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.propertyBindingSourceLinked)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Jalsanex.Custom.CLabel cLabel1;
        private Jalsanex.Custom.CComboBox PCLOTPropertyIdCombo;
        private Jalsanex.Custom.CLabel cLabel3;
        private Jalsanex.Custom.CComboBox ISCCPropertyIdCombo;
        private Jalsanex.Custom.CLabel cLabel2;
        private Jalsanex.Custom.CComboBox HookPropertyIdCombo;
        private PropertyLinkDataSet propertyLinkDataSet;
        private System.Windows.Forms.BindingSource propertyLinkBindingSource;
        private Jalsanex.Pelnolix.PropertyLinkDataSetTableAdapters.PropertyLinkTableAdapter propertyLinkTableAdapter;
        private PropertyLookupDataSet propertyLookupDataSet;
        private System.Windows.Forms.BindingSource propertyBindingSourceHook;
        private PropertyLookupDataSetTableAdapters.PropertyTableAdapter propertyTableAdapter;
        private System.Windows.Forms.BindingSource propertyBindingSourceLOTNr;
        private System.Windows.Forms.BindingSource propertyBindingSourceISCC;
        private Jalsanex.Custom.CComboBox oopCombo;
        private System.Windows.Forms.BindingSource propertyBindingSourceOOP;
        private Jalsanex.Custom.CLabel cLabel4;
        private Jalsanex.Custom.CComboBox cComboBox1;
        private Jalsanex.Custom.CLabel cLabel5;
        private Jalsanex.Custom.CComboBox cComboBox2;
        private Jalsanex.Custom.CLabel cLabel6;
        private System.Windows.Forms.BindingSource propertyBindingSourceLinked;
        private System.Windows.Forms.BindingSource propertyBindingSourceRegion;
    }
}
