using Jalsanex.Custom;


namespace RalbeRio.Asset.UI
{
	partial class AssetMovementCorrectionDialog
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

		#region Vizuális összeállítás támogatása - ne módosítsa ezen részt a kóddal!

		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.AccountEdit = new RalbeRio.Firm.UI.AccountEdit();
			this.assetMovementBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.assetMovementCorrectionDataSet = new RalbeRio.Asset.AssetMovementCorrectionDataSet();
			this.AccountLabel = new Jalsanex.Custom.TextLabel();
			this.MainDataGroupBox = new System.Windows.Forms.GroupBox();
			this.qtyMeasureLabel = new Jalsanex.Custom.TextLabel();
			this.qtyEdit = new Jalsanex.Custom.IntegerEdit();
			this.qtyCaptionLabel = new Jalsanex.Custom.TextLabel();
			this.TotalAmortCheckBox = new System.Windows.Forms.CheckBox();
			this.NoModeLabel = new Jalsanex.Custom.TextLabel();
			this.EventModeLabel = new Jalsanex.Custom.TextLabel();
			this.DescriptionEdit = new System.Windows.Forms.TextBox();
			this.EventCombo = new Jalsanex.Custom.CComboBox();
			this.AccountValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.VoucherEdit = new Jalsanex.Custom.TextEdit();
			this.AccountValueLabel = new Jalsanex.Custom.TextLabel();
			this.DescLabel = new Jalsanex.Custom.TextLabel();
			this.TaxValueEdit = new Jalsanex.Custom.DecimalEdit();
			this.EventComboLabel = new Jalsanex.Custom.TextLabel();
			this.TaxValueLabel = new Jalsanex.Custom.TextLabel();
			this.VoucherLabel = new Jalsanex.Custom.TextLabel();
			this.assetMovementTableAdapter = new RalbeRio.Asset.AssetMovementCorrectionDataSetTableAdapters.AssetMovementTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementCorrectionDataSet)).BeginInit();
			this.MainDataGroupBox.SuspendLayout();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 298);
			this.FunctionPanel.Size = new System.Drawing.Size(344, 40);
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.MainDataGroupBox);
			this.DataPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
			this.DataPanel.Size = new System.Drawing.Size(344, 298);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(160, 2);
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(344, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(344, 338);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(344, 50);
			// 
			// AccountEdit
			// 
			this.AccountEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AccountEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "AccountId", true));
			this.AccountEdit.Location = new System.Drawing.Point(185, 47);
			this.AccountEdit.Name = "AccountEdit";
			this.AccountEdit.Size = new System.Drawing.Size(61, 21);
			this.AccountEdit.TabIndex = 28;
			// 
			// assetMovementBindingSource
			// 
			this.assetMovementBindingSource.DataMember = "AssetMovement";
			this.assetMovementBindingSource.DataSource = this.assetMovementCorrectionDataSet;
			// 
			// assetMovementCorrectionDataSet
			// 
			this.assetMovementCorrectionDataSet.DataSetName = "AssetMovementCorrectionDataSet";
			this.assetMovementCorrectionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// AccountLabel
			// 
			this.AccountLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.AccountLabel.Location = new System.Drawing.Point(10, 48);
			this.AccountLabel.Name = "AccountLabel";
			this.AccountLabel.Size = new System.Drawing.Size(89, 13);
			this.AccountLabel.TabIndex = 27;
			this.AccountLabel.Text = "Főkönyvi számla:";
			// 
			// MainDataGroupBox
			// 
			this.MainDataGroupBox.Controls.Add(this.qtyMeasureLabel);
			this.MainDataGroupBox.Controls.Add(this.qtyEdit);
			this.MainDataGroupBox.Controls.Add(this.qtyCaptionLabel);
			this.MainDataGroupBox.Controls.Add(this.AccountEdit);
			this.MainDataGroupBox.Controls.Add(this.AccountLabel);
			this.MainDataGroupBox.Controls.Add(this.TotalAmortCheckBox);
			this.MainDataGroupBox.Controls.Add(this.NoModeLabel);
			this.MainDataGroupBox.Controls.Add(this.EventModeLabel);
			this.MainDataGroupBox.Controls.Add(this.DescriptionEdit);
			this.MainDataGroupBox.Controls.Add(this.EventCombo);
			this.MainDataGroupBox.Controls.Add(this.AccountValueEdit);
			this.MainDataGroupBox.Controls.Add(this.VoucherEdit);
			this.MainDataGroupBox.Controls.Add(this.AccountValueLabel);
			this.MainDataGroupBox.Controls.Add(this.DescLabel);
			this.MainDataGroupBox.Controls.Add(this.TaxValueEdit);
			this.MainDataGroupBox.Controls.Add(this.EventComboLabel);
			this.MainDataGroupBox.Controls.Add(this.TaxValueLabel);
			this.MainDataGroupBox.Controls.Add(this.VoucherLabel);
			this.MainDataGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
			this.MainDataGroupBox.Location = new System.Drawing.Point(6, 3);
			this.MainDataGroupBox.Name = "MainDataGroupBox";
			this.MainDataGroupBox.Size = new System.Drawing.Size(332, 289);
			this.MainDataGroupBox.TabIndex = 29;
			this.MainDataGroupBox.TabStop = false;
			// 
			// qtyMeasureLabel
			// 
			this.qtyMeasureLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.qtyMeasureLabel.Location = new System.Drawing.Point(261, 24);
			this.qtyMeasureLabel.Name = "qtyMeasureLabel";
			this.qtyMeasureLabel.Size = new System.Drawing.Size(19, 13);
			this.qtyMeasureLabel.TabIndex = 38;
			this.qtyMeasureLabel.Text = "db";
			// 
			// qtyEdit
			// 
			this.qtyEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.qtyEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Qty", true));
			this.qtyEdit.Location = new System.Drawing.Point(185, 20);
			this.qtyEdit.Name = "qtyEdit";
			this.qtyEdit.Size = new System.Drawing.Size(73, 21);
			this.qtyEdit.TabIndex = 37;
			this.qtyEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// qtyCaptionLabel
			// 
			this.qtyCaptionLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.qtyCaptionLabel.Location = new System.Drawing.Point(9, 24);
			this.qtyCaptionLabel.Name = "qtyCaptionLabel";
			this.qtyCaptionLabel.Size = new System.Drawing.Size(127, 13);
			this.qtyCaptionLabel.TabIndex = 36;
			this.qtyCaptionLabel.Text = "Mennyiség (egyedszám):";
			// 
			// TotalAmortCheckBox
			// 
			this.TotalAmortCheckBox.AutoSize = true;
			this.TotalAmortCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("CheckState", this.assetMovementBindingSource, "IsDisposed", true));
			this.TotalAmortCheckBox.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TotalAmortCheckBox.Location = new System.Drawing.Point(185, 101);
			this.TotalAmortCheckBox.Name = "TotalAmortCheckBox";
			this.TotalAmortCheckBox.Size = new System.Drawing.Size(75, 17);
			this.TotalAmortCheckBox.TabIndex = 3;
			this.TotalAmortCheckBox.Text = "Selejtezés";
			this.TotalAmortCheckBox.UseVisualStyleBackColor = true;
			this.TotalAmortCheckBox.Visible = false;
			// 
			// NoModeLabel
			// 
			this.NoModeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.NoModeLabel.Location = new System.Drawing.Point(185, 101);
			this.NoModeLabel.Name = "NoModeLabel";
			this.NoModeLabel.Size = new System.Drawing.Size(11, 13);
			this.NoModeLabel.TabIndex = 35;
			this.NoModeLabel.Text = "-";
			// 
			// EventModeLabel
			// 
			this.EventModeLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.EventModeLabel.Location = new System.Drawing.Point(68, 100);
			this.EventModeLabel.Name = "EventModeLabel";
			this.EventModeLabel.Size = new System.Drawing.Size(80, 13);
			this.EventModeLabel.TabIndex = 2;
			this.EventModeLabel.Text = " esemény mód:";
			// 
			// DescriptionEdit
			// 
			this.DescriptionEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.assetMovementBindingSource, "Note", true));
			this.DescriptionEdit.ForeColor = System.Drawing.SystemColors.WindowText;
			this.DescriptionEdit.Location = new System.Drawing.Point(11, 216);
			this.DescriptionEdit.Multiline = true;
			this.DescriptionEdit.Name = "DescriptionEdit";
			this.DescriptionEdit.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.DescriptionEdit.Size = new System.Drawing.Size(310, 67);
			this.DescriptionEdit.TabIndex = 11;
			// 
			// EventCombo
			// 
			this.EventCombo.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.EventCombo.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
			this.EventCombo.DataBindings.Add(new System.Windows.Forms.Binding("SelectedValue", this.assetMovementBindingSource, "MovementEventId", true));
			this.EventCombo.FormattingEnabled = true;
			this.EventCombo.Location = new System.Drawing.Point(185, 74);
			this.EventCombo.Name = "EventCombo";
			this.EventCombo.Size = new System.Drawing.Size(136, 21);
			this.EventCombo.TabIndex = 1;
			// 
			// AccountValueEdit
			// 
			this.AccountValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.AccountValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "AccountValue", true));
			this.AccountValueEdit.Location = new System.Drawing.Point(186, 121);
			this.AccountValueEdit.Name = "AccountValueEdit";
			this.AccountValueEdit.Size = new System.Drawing.Size(97, 21);
			this.AccountValueEdit.TabIndex = 5;
			this.AccountValueEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// VoucherEdit
			// 
			this.VoucherEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.VoucherEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "Voucher", true));
			this.VoucherEdit.Location = new System.Drawing.Point(185, 175);
			this.VoucherEdit.Name = "VoucherEdit";
			this.VoucherEdit.Size = new System.Drawing.Size(136, 21);
			this.VoucherEdit.TabIndex = 9;
			// 
			// AccountValueLabel
			// 
			this.AccountValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.AccountValueLabel.Location = new System.Drawing.Point(10, 123);
			this.AccountValueLabel.Name = "AccountValueLabel";
			this.AccountValueLabel.Size = new System.Drawing.Size(170, 13);
			this.AccountValueLabel.TabIndex = 4;
			this.AccountValueLabel.Text = "Számviteli törvény szerinti érték:*";
			// 
			// DescLabel
			// 
			this.DescLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.DescLabel.Location = new System.Drawing.Point(9, 200);
			this.DescLabel.Name = "DescLabel";
			this.DescLabel.Size = new System.Drawing.Size(68, 13);
			this.DescLabel.TabIndex = 10;
			this.DescLabel.Text = "Megjegyzés:";
			// 
			// TaxValueEdit
			// 
			this.TaxValueEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.TaxValueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.assetMovementBindingSource, "TaxValue", true));
			this.TaxValueEdit.Location = new System.Drawing.Point(186, 148);
			this.TaxValueEdit.Name = "TaxValueEdit";
			this.TaxValueEdit.Size = new System.Drawing.Size(97, 21);
			this.TaxValueEdit.TabIndex = 7;
			this.TaxValueEdit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			// 
			// EventComboLabel
			// 
			this.EventComboLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.EventComboLabel.Location = new System.Drawing.Point(9, 75);
			this.EventComboLabel.Name = "EventComboLabel";
			this.EventComboLabel.Size = new System.Drawing.Size(145, 13);
			this.EventComboLabel.TabIndex = 0;
			this.EventComboLabel.Text = "Főkönyvi mozgás esemény:*";
			// 
			// TaxValueLabel
			// 
			this.TaxValueLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.TaxValueLabel.Location = new System.Drawing.Point(10, 150);
			this.TaxValueLabel.Name = "TaxValueLabel";
			this.TaxValueLabel.Size = new System.Drawing.Size(142, 13);
			this.TaxValueLabel.TabIndex = 6;
			this.TaxValueLabel.Text = "Adó törvény szerinti érték:*";
			// 
			// VoucherLabel
			// 
			this.VoucherLabel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.VoucherLabel.Location = new System.Drawing.Point(9, 177);
			this.VoucherLabel.Name = "VoucherLabel";
			this.VoucherLabel.Size = new System.Drawing.Size(54, 13);
			this.VoucherLabel.TabIndex = 8;
			this.VoucherLabel.Text = "Bizonylat:";
			// 
			// assetMovementTableAdapter
			// 
			this.assetMovementTableAdapter.ClearBeforeFill = true;
			// 
			// AssetMovementCorrectionDialog
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(344, 388);
			this.Controls.Add(this.MainPanel);
			this.Controls.Add(this.FunctionPanel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.FunctionPanel.Controls.SetChildIndex(this.FunctionPanel.ContentPanel, 0);
			this.LayoutType = Jalsanex.Base.FormLayoutType.Simple;
			this.MinimumSize = new System.Drawing.Size(263, 132);
			this.Name = "AssetMovementCorrectionDialog";
			this.Text = "Főkönyvi esemény korrekció";
			this.Load += new System.EventHandler(this.AssetMovementCorrectionDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.assetMovementCorrectionDataSet)).EndInit();
			this.MainDataGroupBox.ResumeLayout(false);
			this.MainDataGroupBox.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion

		private RalbeRio.Firm.UI.AccountEdit AccountEdit;
		private TextLabel AccountLabel;
		private System.Windows.Forms.GroupBox MainDataGroupBox;
		private System.Windows.Forms.CheckBox TotalAmortCheckBox;
		private TextLabel NoModeLabel;
		private TextLabel EventModeLabel;
		private System.Windows.Forms.TextBox DescriptionEdit;
		private CComboBox EventCombo;
		private DecimalEdit AccountValueEdit;
		private Jalsanex.Custom.TextEdit VoucherEdit;
		private TextLabel AccountValueLabel;
		private TextLabel DescLabel;
		private DecimalEdit TaxValueEdit;
		private TextLabel EventComboLabel;
		private TextLabel TaxValueLabel;
		private TextLabel VoucherLabel;
		private System.Windows.Forms.BindingSource assetMovementBindingSource;
		private AssetMovementCorrectionDataSet assetMovementCorrectionDataSet;
		private RalbeRio.Asset.AssetMovementCorrectionDataSetTableAdapters.AssetMovementTableAdapter assetMovementTableAdapter;
		private TextLabel qtyMeasureLabel;
		private IntegerEdit qtyEdit;
		private TextLabel qtyCaptionLabel;
	}
}
