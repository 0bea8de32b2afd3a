using Custom = Jalsanex.Custom;

namespace RalbeRio.Common {

  partial class ZipDialog {
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing) {
      if (disposing && (components != null)) {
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
      System.Windows.Forms.Label countryLabel;
      System.Windows.Forms.Label codeLabel;
      System.Windows.Forms.Label nameLabel;
      System.Windows.Forms.Label regionLabel;
      this.zipDataSet = new RalbeRio.Common.ZipDataSet();
      this.ZipBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.ZipTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.ZipTableAdapter();
      this.tableAdapterManager = new RalbeRio.Common.ZipDataSetTableAdapters.TableAdapterManager();
      this.CountryTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.CountryTableAdapter();
      this.PostRegionTableAdapter = new RalbeRio.Common.ZipDataSetTableAdapters.PostRegionTableAdapter();
      this.countryCombo = new Jalsanex.Custom.CComboBox();
      this.CountryBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.codeEdit = new Jalsanex.Custom.TextEdit();
      this.nameEdit = new Jalsanex.Custom.TextEdit();
      this.regionCombo = new Jalsanex.Custom.CComboBox();
      this.PostRegionBindingSource = new System.Windows.Forms.BindingSource(this.components);
      countryLabel = new System.Windows.Forms.Label();
      codeLabel = new System.Windows.Forms.Label();
      nameLabel = new System.Windows.Forms.Label();
      regionLabel = new System.Windows.Forms.Label();
      this.FunctionPanel.SuspendLayout();
      this.DataPanel.SuspendLayout();
      this.ButtonsPanel.SuspendLayout();
      this.MainPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.zipDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.ZipBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.PostRegionBindingSource)).BeginInit();
      this.SuspendLayout();
      // 
      // FunctionPanel
      // 
      this.FunctionPanel.Location = new System.Drawing.Point(0, 114);
      this.FunctionPanel.Size = new System.Drawing.Size(296, 39);
      // 
      // DataPanel
      // 
      this.DataPanel.Controls.Add(countryLabel);
      this.DataPanel.Controls.Add(this.countryCombo);
      this.DataPanel.Controls.Add(codeLabel);
      this.DataPanel.Controls.Add(this.codeEdit);
      this.DataPanel.Controls.Add(nameLabel);
      this.DataPanel.Controls.Add(this.nameEdit);
      this.DataPanel.Controls.Add(regionLabel);
      this.DataPanel.Controls.Add(this.regionCombo);
      this.DataPanel.Size = new System.Drawing.Size(296, 114);
      // 
      // ButtonsPanel
      // 
      this.ButtonsPanel.Location = new System.Drawing.Point(109, 1);
      // 
      // formManager
      // 
      this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
      // 
      // FunctionSeparatorPanel
      // 
      this.FunctionSeparatorPanel.Size = new System.Drawing.Size(296, 1);
      // 
      // MainPanel
      // 
      this.MainPanel.Size = new System.Drawing.Size(296, 153);
      // 
      // countryLabel
      // 
      countryLabel.AutoSize = true;
      countryLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      countryLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      countryLabel.ForeColor = System.Drawing.Color.Blue;
      countryLabel.Location = new System.Drawing.Point(6, 9);
      countryLabel.Name = "countryLabel";
      countryLabel.Size = new System.Drawing.Size(51, 13);
      countryLabel.TabIndex = 0;
      countryLabel.Text = "Ország:*";
      countryLabel.Click += new System.EventHandler(this.countryLabel_Click);
      // 
      // codeLabel
      // 
      codeLabel.AutoSize = true;
      codeLabel.Location = new System.Drawing.Point(6, 36);
      codeLabel.Name = "codeLabel";
      codeLabel.Size = new System.Drawing.Size(49, 13);
      codeLabel.TabIndex = 2;
      codeLabel.Text = "Irszám:*";
      // 
      // nameLabel
      // 
      nameLabel.AutoSize = true;
      nameLabel.Location = new System.Drawing.Point(6, 63);
      nameLabel.Name = "nameLabel";
      nameLabel.Size = new System.Drawing.Size(55, 13);
      nameLabel.TabIndex = 4;
      nameLabel.Text = "Helység:*";
      // 
      // regionLabel
      // 
      regionLabel.AutoSize = true;
      regionLabel.Cursor = System.Windows.Forms.Cursors.Hand;
      regionLabel.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      regionLabel.ForeColor = System.Drawing.Color.Blue;
      regionLabel.Location = new System.Drawing.Point(6, 90);
      regionLabel.Name = "regionLabel";
      regionLabel.Size = new System.Drawing.Size(38, 13);
      regionLabel.TabIndex = 6;
      regionLabel.Text = "Régió:";
      regionLabel.Click += new System.EventHandler(this.regionLabel_Click);
      // 
      // zipDataSet
      // 
      this.zipDataSet.DataSetName = "ZipDataSet";
      this.zipDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // ZipBindingSource
      // 
      this.ZipBindingSource.DataMember = "Zip";
      this.ZipBindingSource.DataSource = this.zipDataSet;
      // 
      // ZipTableAdapter
      // 
      this.ZipTableAdapter.ClearBeforeFill = true;
      // 
      // tableAdapterManager
      // 
      this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
      this.tableAdapterManager.UpdateOrder = RalbeRio.Common.ZipDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
      this.tableAdapterManager.ZipTableAdapter = this.ZipTableAdapter;
      // 
      // CountryTableAdapter
      // 
      this.CountryTableAdapter.ClearBeforeFill = true;
      // 
      // PostRegionTableAdapter
      // 
      this.PostRegionTableAdapter.ClearBeforeFill = true;
      // 
      // countryCombo
      // 
      this.countryCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.countryCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.countryCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ZipBindingSource, "CountryId", true));
      this.countryCombo.DataSource = this.CountryBindingSource;
      this.countryCombo.DisplayMember = "Name";
      this.countryCombo.FormattingEnabled = true;
      this.countryCombo.Location = new System.Drawing.Point(61, 6);
      this.countryCombo.Name = "countryCombo";
      this.countryCombo.Size = new System.Drawing.Size(179, 21);
      this.countryCombo.TabIndex = 1;
      this.countryCombo.ValueMember = "Id";
      this.countryCombo.SelectionChangeCommitted += new System.EventHandler(this.countryComboBox_SelectionChangeCommitted);
      // 
      // CountryBindingSource
      // 
      this.CountryBindingSource.DataMember = "Country";
      this.CountryBindingSource.DataSource = this.zipDataSet;
      // 
      // codeEdit
      // 
      this.codeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.codeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ZipBindingSource, "Code", true));
      this.codeEdit.Location = new System.Drawing.Point(61, 33);
      this.codeEdit.Name = "codeEdit";
      this.codeEdit.Size = new System.Drawing.Size(121, 21);
      this.codeEdit.TabIndex = 3;
      // 
      // nameEdit
      // 
      this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.ZipBindingSource, "Name", true));
      this.nameEdit.Location = new System.Drawing.Point(61, 60);
      this.nameEdit.Name = "nameEdit";
      this.nameEdit.Size = new System.Drawing.Size(228, 21);
      this.nameEdit.TabIndex = 5;
      // 
      // regionCombo
      // 
      this.regionCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      this.regionCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
      this.regionCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.ZipBindingSource, "PostRegionId", true));
      this.regionCombo.DataSource = this.PostRegionBindingSource;
      this.regionCombo.DisplayMember = "Name";
      this.regionCombo.FormattingEnabled = true;
      this.regionCombo.Location = new System.Drawing.Point(61, 87);
      this.regionCombo.Name = "regionCombo";
      this.regionCombo.Size = new System.Drawing.Size(179, 21);
      this.regionCombo.TabIndex = 7;
      this.regionCombo.ValueMember = "Id";
      // 
      // PostRegionBindingSource
      // 
      this.PostRegionBindingSource.DataMember = "PostRegion";
      this.PostRegionBindingSource.DataSource = this.zipDataSet;
      // 
      // ZipDialog
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(296, 208);
      this.MinimumSize = new System.Drawing.Size(263, 132);
      this.Name = "ZipDialog";
      this.Text = "Postai irányítószám";
      this.FunctionPanel.ResumeLayout(false);
      this.DataPanel.ResumeLayout(false);
      this.DataPanel.PerformLayout();
      this.ButtonsPanel.ResumeLayout(false);
      this.MainPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.zipDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.ZipBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.CountryBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.PostRegionBindingSource)).EndInit();
      this.ResumeLayout(false);

    }

    #endregion

    private ZipDataSet zipDataSet;
    private System.Windows.Forms.BindingSource ZipBindingSource;
    private ZipDataSetTableAdapters.ZipTableAdapter ZipTableAdapter;
    private ZipDataSetTableAdapters.TableAdapterManager tableAdapterManager;
    private Custom.CComboBox countryCombo;
    private Custom.TextEdit codeEdit;
    private Custom.TextEdit nameEdit;
    private Custom.CComboBox regionCombo;
    private ZipDataSetTableAdapters.CountryTableAdapter CountryTableAdapter;
    private System.Windows.Forms.BindingSource CountryBindingSource;
    private ZipDataSetTableAdapters.PostRegionTableAdapter PostRegionTableAdapter;
    private System.Windows.Forms.BindingSource PostRegionBindingSource;
  }
}
