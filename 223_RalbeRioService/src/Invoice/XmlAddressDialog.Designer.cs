namespace RalbeRio.Service.Invoice
{
  partial class XmlAddressDialog
  {
    private System.ComponentModel.IContainer components = null;

    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      this.kisadozoCheckBox = new System.Windows.Forms.CheckBox();
      this.firmAddressXmlBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.xmlAddressDialogDataSet = new XmlAddressDialogDataSet();
      this.cegGroupBox = new System.Windows.Forms.GroupBox();
      this.soloTraderNumTextBox = new System.Windows.Forms.TextBox();
      this.soloTraderCheckBox = new System.Windows.Forms.CheckBox();
      this.publicSpaceTypeLextBox = new System.Windows.Forms.TextBox();
      this.ajtoTextBox = new System.Windows.Forms.TextBox();
      this.emeletTextBox = new System.Windows.Forms.TextBox();
      this.AjtoLabel = new System.Windows.Forms.Label();
      this.emeletLabel = new System.Windows.Forms.Label();
      this.LepcsohazTextBox = new System.Windows.Forms.TextBox();
      this.LepcsohazLabel = new System.Windows.Forms.Label();
      this.EpuletTextBox = new System.Windows.Forms.TextBox();
      this.EpuletLabel = new System.Windows.Forms.Label();
      this.hazszamTextBox = new System.Windows.Forms.TextBox();
      this.HazszamLabel = new System.Windows.Forms.Label();
      this.jellegLabel = new System.Windows.Forms.Label();
      this.kozterTextBox = new System.Windows.Forms.TextBox();
      this.label1 = new System.Windows.Forms.Label();
      this.firmAddressXmlTableAdapter = new RalbeRio.Service.Invoice.XmlAddressDialogDataSetTableAdapters.FirmAddressXmlTableAdapter();
      this.districtLabel = new System.Windows.Forms.Label();
      this.districtTextBox = new System.Windows.Forms.TextBox();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.firmAddressXmlBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.xmlAddressDialogDataSet)).BeginInit();
      this.cegGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point( 0, 264 );
      this.FunctionPanel.Size = new System.Drawing.Size( 375, 39 );
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add( this.cegGroupBox );
      this.DataPanel.Padding = new System.Windows.Forms.Padding( 6, 0, 6, 6 );
      this.DataPanel.Size = new System.Drawing.Size( 375, 264 );
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point( 188, 1 );
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size( 375, 1 );
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size( 375, 303 );
      // 
      // kisadozoCheckBox
      // 
      this.kisadozoCheckBox.AutoSize = true;
      this.kisadozoCheckBox.DataBindings.Add( new System.Windows.Forms.Binding( "Checked", this.firmAddressXmlBindingSource, "IsKATA", true ) );
      this.kisadozoCheckBox.Location = new System.Drawing.Point( 78, 209 );
      this.kisadozoCheckBox.Name = "kisadozoCheckBox";
      this.kisadozoCheckBox.Size = new System.Drawing.Size( 105, 17 );
      this.kisadozoCheckBox.TabIndex = 11;
      this.kisadozoCheckBox.Text = "Kisadózó (KATA)";
      this.kisadozoCheckBox.UseVisualStyleBackColor = true;
      this.kisadozoCheckBox.CheckedChanged += new System.EventHandler(this.kisadozoCheckBox_CheckedChanged);
      // 
      // firmAddressXmlBindingSource
      // 
      this.firmAddressXmlBindingSource.DataMember = "FirmAddressXml";
      this.firmAddressXmlBindingSource.DataSource = this.xmlAddressDialogDataSet;
      // 
      // xmlAddressDialogDataSet
      // 
      this.xmlAddressDialogDataSet.DataSetName = "XmlAddressDialogDataSet";
      this.xmlAddressDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // cegGroupBox
      // 
      this.cegGroupBox.Controls.Add( this.districtTextBox );
      this.cegGroupBox.Controls.Add( this.districtLabel );
      this.cegGroupBox.Controls.Add( this.soloTraderNumTextBox );
      this.cegGroupBox.Controls.Add( this.soloTraderCheckBox );
      this.cegGroupBox.Controls.Add( this.publicSpaceTypeLextBox );
      this.cegGroupBox.Controls.Add( this.kisadozoCheckBox );
      this.cegGroupBox.Controls.Add( this.ajtoTextBox );
      this.cegGroupBox.Controls.Add( this.emeletTextBox );
      this.cegGroupBox.Controls.Add( this.AjtoLabel );
      this.cegGroupBox.Controls.Add( this.emeletLabel );
      this.cegGroupBox.Controls.Add( this.LepcsohazTextBox );
      this.cegGroupBox.Controls.Add( this.LepcsohazLabel );
      this.cegGroupBox.Controls.Add( this.EpuletTextBox );
      this.cegGroupBox.Controls.Add( this.EpuletLabel );
      this.cegGroupBox.Controls.Add( this.hazszamTextBox );
      this.cegGroupBox.Controls.Add( this.HazszamLabel );
      this.cegGroupBox.Controls.Add( this.jellegLabel );
      this.cegGroupBox.Controls.Add( this.kozterTextBox );
      this.cegGroupBox.Controls.Add( this.label1 );
      this.cegGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
      this.cegGroupBox.Location = new System.Drawing.Point( 6, 0 );
      this.cegGroupBox.Name = "cegGroupBox";
      this.cegGroupBox.Size = new System.Drawing.Size( 363, 258 );
      this.cegGroupBox.TabIndex = 28;
      this.cegGroupBox.TabStop = false;
      // 
      // soloTraderNumTextBox
      // 
      this.soloTraderNumTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "SoloTraderNum", true ) );
      this.soloTraderNumTextBox.Enabled = false;
      this.soloTraderNumTextBox.Location = new System.Drawing.Point( 245, 231 );
      this.soloTraderNumTextBox.Name = "soloTraderNumTextBox";
      this.soloTraderNumTextBox.Size = new System.Drawing.Size( 112, 21 );
      this.soloTraderNumTextBox.TabIndex = 48;
      // 
      // soloTraderCheckBox
      // 
      this.soloTraderCheckBox.AutoSize = true;
      this.soloTraderCheckBox.DataBindings.Add( new System.Windows.Forms.Binding( "Checked", this.firmAddressXmlBindingSource, "IsSoloTrader", true ) );
      this.soloTraderCheckBox.Location = new System.Drawing.Point( 78, 233 );
      this.soloTraderCheckBox.Name = "soloTraderCheckBox";
      this.soloTraderCheckBox.Size = new System.Drawing.Size( 161, 17 );
      this.soloTraderCheckBox.TabIndex = 47;
      this.soloTraderCheckBox.Text = "Egyéni vállalkozói ig. száma:";
      this.soloTraderCheckBox.UseVisualStyleBackColor = true;
      this.soloTraderCheckBox.CheckedChanged += new System.EventHandler( this.soloTraderCheckBox_CheckedChanged );
      // 
      // publicSpaceTypeLextBox
      // 
      this.publicSpaceTypeLextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "PublicSpaceType", true ) );
      this.publicSpaceTypeLextBox.Location = new System.Drawing.Point( 78, 47 );
      this.publicSpaceTypeLextBox.MaxLength = 20;
      this.publicSpaceTypeLextBox.Name = "publicSpaceTypeLextBox";
      this.publicSpaceTypeLextBox.Size = new System.Drawing.Size( 78, 21 );
      this.publicSpaceTypeLextBox.TabIndex = 46;
      // 
      // ajtoTextBox
      // 
      this.ajtoTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "Door", true ) );
      this.ajtoTextBox.Location = new System.Drawing.Point( 78, 182 );
      this.ajtoTextBox.MaxLength = 20;
      this.ajtoTextBox.Name = "ajtoTextBox";
      this.ajtoTextBox.Size = new System.Drawing.Size( 78, 21 );
      this.ajtoTextBox.TabIndex = 45;
      // 
      // emeletTextBox
      // 
      this.emeletTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "Floor", true ) );
      this.emeletTextBox.Location = new System.Drawing.Point( 78, 155 );
      this.emeletTextBox.MaxLength = 20;
      this.emeletTextBox.Name = "emeletTextBox";
      this.emeletTextBox.Size = new System.Drawing.Size( 78, 21 );
      this.emeletTextBox.TabIndex = 44;
      // 
      // AjtoLabel
      // 
      this.AjtoLabel.AutoSize = true;
      this.AjtoLabel.Location = new System.Drawing.Point( 8, 182 );
      this.AjtoLabel.Name = "AjtoLabel";
      this.AjtoLabel.Size = new System.Drawing.Size( 31, 13 );
      this.AjtoLabel.TabIndex = 42;
      this.AjtoLabel.Text = "Ajtó:";
      // 
      // emeletLabel
      // 
      this.emeletLabel.AutoSize = true;
      this.emeletLabel.Location = new System.Drawing.Point( 8, 158 );
      this.emeletLabel.Name = "emeletLabel";
      this.emeletLabel.Size = new System.Drawing.Size( 43, 13 );
      this.emeletLabel.TabIndex = 40;
      this.emeletLabel.Text = "Emelet:";
      // 
      // LepcsohazTextBox
      // 
      this.LepcsohazTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "Staircase", true ) );
      this.LepcsohazTextBox.Location = new System.Drawing.Point( 78, 128 );
      this.LepcsohazTextBox.MaxLength = 20;
      this.LepcsohazTextBox.Name = "LepcsohazTextBox";
      this.LepcsohazTextBox.Size = new System.Drawing.Size( 78, 21 );
      this.LepcsohazTextBox.TabIndex = 39;
      // 
      // LepcsohazLabel
      // 
      this.LepcsohazLabel.AutoSize = true;
      this.LepcsohazLabel.Location = new System.Drawing.Point( 8, 131 );
      this.LepcsohazLabel.Name = "LepcsohazLabel";
      this.LepcsohazLabel.Size = new System.Drawing.Size( 61, 13 );
      this.LepcsohazLabel.TabIndex = 38;
      this.LepcsohazLabel.Text = "Lépcsőház:";
      // 
      // EpuletTextBox
      // 
      this.EpuletTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "Building", true ) );
      this.EpuletTextBox.Location = new System.Drawing.Point( 78, 101 );
      this.EpuletTextBox.MaxLength = 20;
      this.EpuletTextBox.Name = "EpuletTextBox";
      this.EpuletTextBox.Size = new System.Drawing.Size( 78, 21 );
      this.EpuletTextBox.TabIndex = 37;
      // 
      // EpuletLabel
      // 
      this.EpuletLabel.AutoSize = true;
      this.EpuletLabel.Location = new System.Drawing.Point( 8, 104 );
      this.EpuletLabel.Name = "EpuletLabel";
      this.EpuletLabel.Size = new System.Drawing.Size( 41, 13 );
      this.EpuletLabel.TabIndex = 36;
      this.EpuletLabel.Text = "Épület:";
      // 
      // hazszamTextBox
      // 
      this.hazszamTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "HouseNr", true ) );
      this.hazszamTextBox.Location = new System.Drawing.Point( 78, 74 );
      this.hazszamTextBox.MaxLength = 20;
      this.hazszamTextBox.Name = "hazszamTextBox";
      this.hazszamTextBox.Size = new System.Drawing.Size( 78, 21 );
      this.hazszamTextBox.TabIndex = 35;
      // 
      // HazszamLabel
      // 
      this.HazszamLabel.AutoSize = true;
      this.HazszamLabel.Location = new System.Drawing.Point( 8, 77 );
      this.HazszamLabel.Name = "HazszamLabel";
      this.HazszamLabel.Size = new System.Drawing.Size( 59, 13 );
      this.HazszamLabel.TabIndex = 34;
      this.HazszamLabel.Text = "Házszám:*";
      // 
      // jellegLabel
      // 
      this.jellegLabel.AutoSize = true;
      this.jellegLabel.Location = new System.Drawing.Point( 8, 50 );
      this.jellegLabel.Name = "jellegLabel";
      this.jellegLabel.Size = new System.Drawing.Size( 44, 13 );
      this.jellegLabel.TabIndex = 32;
      this.jellegLabel.Text = "Jelleg:*";
      // 
      // kozterTextBox
      // 
      this.kozterTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "PublicSpace", true ) );
      this.kozterTextBox.Location = new System.Drawing.Point( 201, 20 );
      this.kozterTextBox.MaxLength = 50;
      this.kozterTextBox.Name = "kozterTextBox";
      this.kozterTextBox.Size = new System.Drawing.Size( 156, 21 );
      this.kozterTextBox.TabIndex = 31;
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point( 129, 23 );
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size( 66, 13 );
      this.label1.TabIndex = 30;
      this.label1.Text = "Közterület:*";
      // 
      // firmAddressXmlTableAdapter
      // 
      this.firmAddressXmlTableAdapter.ClearBeforeFill = true;
      // 
      // districtLabel
      // 
      this.districtLabel.AutoSize = true;
      this.districtLabel.Location = new System.Drawing.Point( 8, 23 );
      this.districtLabel.Name = "districtLabel";
      this.districtLabel.Size = new System.Drawing.Size( 45, 13 );
      this.districtLabel.TabIndex = 49;
      this.districtLabel.Text = "Kerület:";
      // 
      // districtTextBox
      // 
      this.districtTextBox.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.firmAddressXmlBindingSource, "District", true ) );
      this.districtTextBox.Location = new System.Drawing.Point( 78, 20 );
      this.districtTextBox.Name = "districtTextBox";
      this.districtTextBox.Size = new System.Drawing.Size( 45, 21 );
      this.districtTextBox.TabIndex = 50;
      // 
      // XmlAddressDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF( 6F, 13F );
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size( 375, 358 );
      this.Name = "XmlAddressDialog";
      this.Text = "Adóhatósági szállítói adatok";
      this.Load += new System.EventHandler( this.IntezmenyDialog_Load );
      this.FunctionPanel.ResumeLayout( false );
      this.DataPanel.ResumeLayout( false );
      this.ButtonsPanel.ResumeLayout( false );
      this.MainPanel.ResumeLayout( false );
      ((System.ComponentModel.ISupportInitialize)(this.firmAddressXmlBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.xmlAddressDialogDataSet)).EndInit();
      this.cegGroupBox.ResumeLayout( false );
      this.cegGroupBox.PerformLayout();
      this.ResumeLayout( false );

    }
  }
}
