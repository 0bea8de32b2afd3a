namespace RalbeRio.Purchase.UI.Reports
{
  partial class OfferRequestingPrintDialog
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
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferRequestingPrintDialog));
      this.ParameterPanel = new System.Windows.Forms.Panel();
      this.EnvelopeGroupBox = new System.Windows.Forms.GroupBox();
      this.AddressModeCheckBox = new System.Windows.Forms.CheckBox();
      this.StripingCheckBox = new System.Windows.Forms.CheckBox();
      this.RightRadioBtn = new System.Windows.Forms.RadioButton();
      this.LeftRadioBtn = new System.Windows.Forms.RadioButton();
      this.FilerGroupBox = new System.Windows.Forms.GroupBox();
      this.PartnerEdit = new RalbeRio.Partner.UI.PartnerEdit();
      this.NoPartnerRadioBtn = new System.Windows.Forms.RadioButton();
      this.SinglePartnerRadioBtn = new System.Windows.Forms.RadioButton();
      this.AllPartnerRadioBtn = new System.Windows.Forms.RadioButton();
      this.employeeEdit = new RalbeRio.Firm.UI.EmployeeEdit();
      this.ContactLabel = new System.Windows.Forms.Label();
      this.propertyCheckBox = new System.Windows.Forms.CheckBox();
      this.functionPanel.SuspendLayout();
      this.filterPanel.SuspendLayout();
      this.buttonsPanel.SuspendLayout();
      ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
      this.ParameterPanel.SuspendLayout();
      this.EnvelopeGroupBox.SuspendLayout();
      this.FilerGroupBox.SuspendLayout();
      this.SuspendLayout();
      // 
      // functionPanel
      // 
      resources.ApplyResources(this.functionPanel, "functionPanel");
      this.functionPanel.Controls.Add(this.ContactLabel);
      this.functionPanel.Controls.Add(this.employeeEdit);
      this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
      this.functionPanel.Controls.SetChildIndex(this.employeeEdit, 0);
      this.functionPanel.Controls.SetChildIndex(this.ContactLabel, 0);
      this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
      // 
      // filterPanel
      // 
      resources.ApplyResources(this.filterPanel, "filterPanel");
      this.filterPanel.Controls.Add(this.ParameterPanel);
      // 
      // buttonsPanel
      // 
      resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
      //
      // cancelBtn
      //
      resources.ApplyResources(this.cancelBtn, "cancelBtn");
      //
      // okBtn
      //
      resources.ApplyResources(this.okBtn, "okBtn");
      // 
      // functionSeparatorPanel
      // 
      this.functionSeparatorPanel.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("functionSeparatorPanel.Appearance.BackColor")));
      this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
      resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
      // 
      // reportViewerSeparator
      // 
      this.reportViewerSeparator.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("reportViewerSeparator.Appearance.BackColor")));
      this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
      resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
      // 
      // ReportPanel
      // 
      resources.ApplyResources(this.MainPanel, "MainPanel");
      // 
      // headRibbon
      // 
      this.headRibbon.ExpandCollapseItem.Id = 0;
      resources.ApplyResources(this.headRibbon, "headRibbon");
      // 
      // ParameterPanel
      // 
      this.ParameterPanel.Controls.Add(this.EnvelopeGroupBox);
      this.ParameterPanel.Controls.Add(this.FilerGroupBox);
      resources.ApplyResources(this.ParameterPanel, "ParameterPanel");
      this.ParameterPanel.Name = "ParameterPanel";
      // 
      // EnvelopeGroupBox
      // 
      this.EnvelopeGroupBox.Controls.Add(this.propertyCheckBox);
      this.EnvelopeGroupBox.Controls.Add(this.AddressModeCheckBox);
      this.EnvelopeGroupBox.Controls.Add(this.StripingCheckBox);
      this.EnvelopeGroupBox.Controls.Add(this.RightRadioBtn);
      this.EnvelopeGroupBox.Controls.Add(this.LeftRadioBtn);
      resources.ApplyResources(this.EnvelopeGroupBox, "EnvelopeGroupBox");
      this.EnvelopeGroupBox.Name = "EnvelopeGroupBox";
      this.EnvelopeGroupBox.TabStop = false;
      // 
      // AddressModeCheckBox
      // 
      resources.ApplyResources(this.AddressModeCheckBox, "AddressModeCheckBox");
      this.AddressModeCheckBox.Checked = true;
      this.AddressModeCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.AddressModeCheckBox.Name = "AddressModeCheckBox";
      this.AddressModeCheckBox.UseVisualStyleBackColor = true;
      // 
      // StripingCheckBox
      // 
      resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
      this.StripingCheckBox.Checked = true;
      this.StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.StripingCheckBox.Name = "StripingCheckBox";
      this.StripingCheckBox.UseVisualStyleBackColor = true;
      // 
      // RightRadioBtn
      // 
      resources.ApplyResources(this.RightRadioBtn, "RightRadioBtn");
      this.RightRadioBtn.Name = "RightRadioBtn";
      this.RightRadioBtn.TabStop = true;
      this.RightRadioBtn.UseVisualStyleBackColor = true;
      // 
      // LeftRadioBtn
      // 
      resources.ApplyResources(this.LeftRadioBtn, "LeftRadioBtn");
      this.LeftRadioBtn.Checked = true;
      this.LeftRadioBtn.Name = "LeftRadioBtn";
      this.LeftRadioBtn.TabStop = true;
      this.LeftRadioBtn.UseVisualStyleBackColor = true;
      // 
      // FilerGroupBox
      // 
      this.FilerGroupBox.Controls.Add(this.PartnerEdit);
      this.FilerGroupBox.Controls.Add(this.NoPartnerRadioBtn);
      this.FilerGroupBox.Controls.Add(this.SinglePartnerRadioBtn);
      this.FilerGroupBox.Controls.Add(this.AllPartnerRadioBtn);
      resources.ApplyResources(this.FilerGroupBox, "FilerGroupBox");
      this.FilerGroupBox.Name = "FilerGroupBox";
      this.FilerGroupBox.TabStop = false;
      // 
      // PartnerEdit
      // 
      this.PartnerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.PartnerEdit, "PartnerEdit");
      this.PartnerEdit.Name = "PartnerEdit";
      // 
      // NoPartnerRadioBtn
      // 
      resources.ApplyResources(this.NoPartnerRadioBtn, "NoPartnerRadioBtn");
      this.NoPartnerRadioBtn.ForeColor = System.Drawing.SystemColors.ControlText;
      this.NoPartnerRadioBtn.Name = "NoPartnerRadioBtn";
      this.NoPartnerRadioBtn.UseVisualStyleBackColor = true;
      this.NoPartnerRadioBtn.CheckedChanged += new System.EventHandler(this.NoPartnerRadioBtn_CheckedChanged);
      // 
      // SinglePartnerRadioBtn
      // 
      resources.ApplyResources(this.SinglePartnerRadioBtn, "SinglePartnerRadioBtn");
      this.SinglePartnerRadioBtn.Checked = true;
      this.SinglePartnerRadioBtn.Name = "SinglePartnerRadioBtn";
      this.SinglePartnerRadioBtn.TabStop = true;
      this.SinglePartnerRadioBtn.UseVisualStyleBackColor = true;
      this.SinglePartnerRadioBtn.Click += new System.EventHandler(this.SinglePartnerRadioBtn_CheckedChanged);
      // 
      // AllPartnerRadioBtn
      // 
      resources.ApplyResources(this.AllPartnerRadioBtn, "AllPartnerRadioBtn");
      this.AllPartnerRadioBtn.Name = "AllPartnerRadioBtn";
      this.AllPartnerRadioBtn.UseVisualStyleBackColor = true;
      this.AllPartnerRadioBtn.CheckedChanged += new System.EventHandler(this.AllPartnerRadioBtn_CheckedChanged);
      // 
      // employeeEdit
      // 
      this.employeeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
      resources.ApplyResources(this.employeeEdit, "employeeEdit");
      this.employeeEdit.Name = "employeeEdit";
      // 
      // ContactLabel
      // 
      resources.ApplyResources(this.ContactLabel, "ContactLabel");
      this.ContactLabel.Name = "ContactLabel";
      // 
      // propertyCheckBox
      // 
      resources.ApplyResources(this.propertyCheckBox, "propertyCheckBox");
      this.propertyCheckBox.Checked = true;
      this.propertyCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
      this.propertyCheckBox.Name = "propertyCheckBox";
      this.propertyCheckBox.UseVisualStyleBackColor = true;
      // 
      // OfferRequestingPrintDialog
      // 
      this.Appearance.Options.UseFont = true;
      resources.ApplyResources(this, "$this");
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.KeyPreview = true;
      this.Name = "OfferRequestingPrintDialog";
      this.Load += new System.EventHandler(this.OfferRequestingPrintDialog_Load);
      this.functionPanel.ResumeLayout(false);
      this.functionPanel.PerformLayout();
      this.filterPanel.ResumeLayout(false);
      this.buttonsPanel.ResumeLayout(false);
      ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
      this.ParameterPanel.ResumeLayout(false);
      this.EnvelopeGroupBox.ResumeLayout(false);
      this.EnvelopeGroupBox.PerformLayout();
      this.FilerGroupBox.ResumeLayout(false);
      this.FilerGroupBox.PerformLayout();
      this.ResumeLayout(false);
      this.PerformLayout();
    }
    #endregion

    private System.Windows.Forms.Panel ParameterPanel;
    private System.Windows.Forms.GroupBox FilerGroupBox;
    private System.Windows.Forms.CheckBox StripingCheckBox;
    private System.Windows.Forms.RadioButton NoPartnerRadioBtn;
    private System.Windows.Forms.RadioButton SinglePartnerRadioBtn;
    private System.Windows.Forms.RadioButton AllPartnerRadioBtn;
    private RalbeRio.Partner.UI.PartnerEdit PartnerEdit;
    private System.Windows.Forms.GroupBox EnvelopeGroupBox;
    private System.Windows.Forms.CheckBox AddressModeCheckBox;
    private System.Windows.Forms.RadioButton RightRadioBtn;
    private System.Windows.Forms.RadioButton LeftRadioBtn;
    private System.Windows.Forms.Label ContactLabel;
    private RalbeRio.Firm.UI.EmployeeEdit employeeEdit;
    private System.Windows.Forms.CheckBox propertyCheckBox;
  }
}
