namespace Jalsanex.Brasazo
{
    partial class SettingsForm
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.CLabel bindingCatalogLabel;
        private Jalsanex.Custom.TextEdit bindingCatalogEdit;
        private DevExpress.XtraEditors.CheckEdit hfSideCheck;
        private DevExpress.XtraEditors.CheckEdit showSuccessMessageCheck;
        private Jalsanex.Custom.CLabel opponentPartnerLabel;
        private RalbeRio.Partner.UI.PartnerEdit opponentPartnerEdit;
        private Jalsanex.Custom.CLabel stockLabel;
        private Jalsanex.Custom.CComboBox stockCombo;
        private Jalsanex.Custom.CLabel stockMoveBookingTypeLabel;
        private Jalsanex.Custom.CComboBox stockMoveBookingTypeCombo;
        private Jalsanex.Custom.CComboBox bindingTableCombo;
        private Jalsanex.Custom.CButton editBindingButton;
        private System.Windows.Forms.BindingSource configBindingSource;
        private SettingsDataSet settingsDataSet;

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
            this.bindingCatalogLabel = new Jalsanex.Custom.CLabel();
            this.bindingCatalogEdit = new Jalsanex.Custom.TextEdit();
            this.hfSideCheck = new DevExpress.XtraEditors.CheckEdit();
            this.showSuccessMessageCheck = new DevExpress.XtraEditors.CheckEdit();
            this.opponentPartnerLabel = new Jalsanex.Custom.CLabel();
            this.opponentPartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
            this.stockLabel = new Jalsanex.Custom.CLabel();
            this.stockCombo = new Jalsanex.Custom.CComboBox();
            this.stockMoveBookingTypeLabel = new Jalsanex.Custom.CLabel();
            this.stockMoveBookingTypeCombo = new Jalsanex.Custom.CComboBox();
            this.bindingTableCombo = new Jalsanex.Custom.CComboBox();
            this.editBindingButton = new Jalsanex.Custom.CButton();
            this.configBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.settingsDataSet = new Jalsanex.Brasazo.SettingsDataSet();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.editBindingButton);
            this.DataPanel.Controls.Add(this.bindingTableCombo);
            this.DataPanel.Controls.Add(this.stockMoveBookingTypeCombo);
            this.DataPanel.Controls.Add(this.stockMoveBookingTypeLabel);
            this.DataPanel.Controls.Add(this.stockCombo);
            this.DataPanel.Controls.Add(this.stockLabel);
            this.DataPanel.Controls.Add(this.opponentPartnerEdit);
            this.DataPanel.Controls.Add(this.opponentPartnerLabel);
            this.DataPanel.Controls.Add(this.showSuccessMessageCheck);
            this.DataPanel.Controls.Add(this.hfSideCheck);
            this.DataPanel.Controls.Add(this.bindingCatalogEdit);
            this.DataPanel.Controls.Add(this.bindingCatalogLabel);
            // 
            // bindingCatalogLabel
            // 
            this.bindingCatalogLabel.Location = new System.Drawing.Point(12, 15);
            this.bindingCatalogLabel.Name = "bindingCatalogLabel";
            this.bindingCatalogLabel.Text = "Kötési adatbázis neve*:";
            // 
            // bindingCatalogEdit
            // 
            this.bindingCatalogEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "BindingCatalog", true));
            this.bindingCatalogEdit.Location = new System.Drawing.Point(12, 31);
            this.bindingCatalogEdit.Name = "bindingCatalogEdit";
            this.bindingCatalogEdit.Size = new System.Drawing.Size(370, 21);
            this.bindingCatalogEdit.TabIndex = 0;
            // 
            // hfSideCheck
            // 
            this.hfSideCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.configBindingSource, "HFSide", true));
            this.hfSideCheck.Location = new System.Drawing.Point(12, 60);
            this.hfSideCheck.Name = "hfSideCheck";
            this.hfSideCheck.Text = "HF oldal";
            this.hfSideCheck.TabIndex = 1;
            // 
            // showSuccessMessageCheck
            // 
            this.showSuccessMessageCheck.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.configBindingSource, "ShowSuccessMessage", true));
            this.showSuccessMessageCheck.Location = new System.Drawing.Point(200, 60);
            this.showSuccessMessageCheck.Name = "showSuccessMessageCheck";
            this.showSuccessMessageCheck.Text = "Sikeres szinkronizáció jelzése";
            this.showSuccessMessageCheck.TabIndex = 2;
            // 
            // opponentPartnerLabel
            // 
            this.opponentPartnerLabel.Location = new System.Drawing.Point(12, 90);
            this.opponentPartnerLabel.Name = "opponentPartnerLabel";
            this.opponentPartnerLabel.Text = "Partner a másik oldalon*:";
            // 
            // opponentPartnerEdit
            // 
            this.opponentPartnerEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.configBindingSource, "OpponentPartnerId", true));
            this.opponentPartnerEdit.Location = new System.Drawing.Point(12, 106);
            this.opponentPartnerEdit.Name = "opponentPartnerEdit";
            this.opponentPartnerEdit.Size = new System.Drawing.Size(370, 21);
            this.opponentPartnerEdit.TabIndex = 3;
            // 
            // stockLabel
            // 
            this.stockLabel.Location = new System.Drawing.Point(12, 135);
            this.stockLabel.Name = "stockLabel";
            this.stockLabel.Text = "Raktár*:";
            // 
            // stockCombo
            // 
            this.stockCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.configBindingSource, "StockId", true));
            this.stockCombo.DisplayMember = "Name";
            this.stockCombo.ValueMember = "Id";
            this.stockCombo.Location = new System.Drawing.Point(12, 151);
            this.stockCombo.Name = "stockCombo";
            this.stockCombo.Size = new System.Drawing.Size(370, 21);
            this.stockCombo.TabIndex = 4;
            // 
            // stockMoveBookingTypeLabel
            // 
            this.stockMoveBookingTypeLabel.Location = new System.Drawing.Point(12, 180);
            this.stockMoveBookingTypeLabel.Name = "stockMoveBookingTypeLabel";
            this.stockMoveBookingTypeLabel.Text = "Mozgásnem*:";
            // 
            // stockMoveBookingTypeCombo
            // 
            this.stockMoveBookingTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.configBindingSource, "StockMoveBookingTypeId", true));
            this.stockMoveBookingTypeCombo.DisplayMember = "Name";
            this.stockMoveBookingTypeCombo.ValueMember = "Id";
            this.stockMoveBookingTypeCombo.Location = new System.Drawing.Point(12, 196);
            this.stockMoveBookingTypeCombo.Name = "stockMoveBookingTypeCombo";
            this.stockMoveBookingTypeCombo.Size = new System.Drawing.Size(370, 21);
            this.stockMoveBookingTypeCombo.TabIndex = 5;
            // 
            // bindingTableCombo
            // 
            this.bindingTableCombo.Location = new System.Drawing.Point(12, 235);
            this.bindingTableCombo.Name = "bindingTableCombo";
            this.bindingTableCombo.Size = new System.Drawing.Size(250, 21);
            this.bindingTableCombo.TabIndex = 6;
            // 
            // editBindingButton
            // 
            this.editBindingButton.Location = new System.Drawing.Point(270, 234);
            this.editBindingButton.Name = "editBindingButton";
            this.editBindingButton.Size = new System.Drawing.Size(112, 23);
            this.editBindingButton.TabIndex = 7;
            this.editBindingButton.Text = "Kötések...";
            this.editBindingButton.Click += new System.EventHandler(this.editBindingButton_Click);
            // 
            // configBindingSource
            // 
            this.configBindingSource.DataMember = "Config";
            this.configBindingSource.DataSource = this.settingsDataSet;
            // 
            // settingsDataSet
            // 
            this.settingsDataSet.DataSetName = "SettingsDataSet";
            this.settingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(394, 320);
            this.Name = "SettingsForm";
            this.Text = "Brasazo szinkronizáció beállításai";
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.configBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
