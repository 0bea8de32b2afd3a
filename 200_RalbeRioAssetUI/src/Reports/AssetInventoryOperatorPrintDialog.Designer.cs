namespace RalbeRio.Asset.UI.Reports
{
    partial class AssetInventoryOperatorPrintDialog
    {
        ///<summary>
        /// Required designer variable.
        ///</summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel ParameterPanel;
        private System.Windows.Forms.GroupBox FilerGroupBox;
        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox ImageCheckBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.RadioButton OneOperatorRadioBtn;
        private System.Windows.Forms.RadioButton AllOperatorRadioBtn;
        private RalbeRio.Firm.UI.EmployeeEdit OperatorEdit;
        private Jalsanex.Custom.TextLabel EmployeeLabel;
        private System.Windows.Forms.GroupBox FilterGroupBox;
        private System.Windows.Forms.RadioButton ByIdentRadioBtn;
        private System.Windows.Forms.RadioButton ByNameRadioBtn;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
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
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AssetInventoryOperatorPrintDialog));
            ParameterPanel = new System.Windows.Forms.Panel();
            ParamGroupBox = new System.Windows.Forms.GroupBox();
            ImageCheckBox = new System.Windows.Forms.CheckBox();
            StripingCheckBox = new System.Windows.Forms.CheckBox();
            FilerGroupBox = new System.Windows.Forms.GroupBox();
            OperatorEdit = new RalbeRio.Firm.UI.EmployeeEdit();
            EmployeeLabel = new Jalsanex.Custom.TextLabel();
            OneOperatorRadioBtn = new System.Windows.Forms.RadioButton();
            AllOperatorRadioBtn = new System.Windows.Forms.RadioButton();
            FilterGroupBox = new System.Windows.Forms.GroupBox();
            ByIdentRadioBtn = new System.Windows.Forms.RadioButton();
            ByNameRadioBtn = new System.Windows.Forms.RadioButton();
            functionPanel.SuspendLayout();
            filterPanel.SuspendLayout();
            buttonsPanel.SuspendLayout();
            MainPanel.SuspendLayout();
            ParameterPanel.SuspendLayout();
            ParamGroupBox.SuspendLayout();
            FilerGroupBox.SuspendLayout();
            FilterGroupBox.SuspendLayout();
            SuspendLayout();
            // 
            // functionPanel
            // 
            resources.ApplyResources(this.functionPanel, "functionPanel");
            // 
            // filterPanel
            // 
            filterPanel.Controls.Add(ParameterPanel);
            resources.ApplyResources(this.filterPanel, "filterPanel");
            // 
            // buttonsPanel
            // 
            resources.ApplyResources(this.buttonsPanel, "buttonsPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // ParameterPanel
            // 
            ParameterPanel.Controls.Add(ParamGroupBox);
            ParameterPanel.Controls.Add(FilterGroupBox);
            ParameterPanel.Controls.Add(FilerGroupBox);
            resources.ApplyResources(ParameterPanel, "ParameterPanel");
            ParameterPanel.Name = "ParameterPanel";
            // 
            // ParamGroupBox
            // 
            ParamGroupBox.Controls.Add(ImageCheckBox);
            ParamGroupBox.Controls.Add(StripingCheckBox);
            resources.ApplyResources(ParamGroupBox, "ParamGroupBox");
            ParamGroupBox.Name = "ParamGroupBox";
            ParamGroupBox.TabStop = false;
            // 
            // ImageCheckBox
            // 
            resources.ApplyResources(ImageCheckBox, "ImageCheckBox");
            ImageCheckBox.Name = "ImageCheckBox";
            ImageCheckBox.UseVisualStyleBackColor = true;
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(StripingCheckBox, "StripingCheckBox");
            StripingCheckBox.Checked = true;
            StripingCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            StripingCheckBox.Name = "StripingCheckBox";
            StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // FilerGroupBox
            // 
            FilerGroupBox.Controls.Add(OperatorEdit);
            FilerGroupBox.Controls.Add(EmployeeLabel);
            FilerGroupBox.Controls.Add(OneOperatorRadioBtn);
            FilerGroupBox.Controls.Add(AllOperatorRadioBtn);
            resources.ApplyResources(FilerGroupBox, "FilerGroupBox");
            FilerGroupBox.Name = "FilerGroupBox";
            FilerGroupBox.TabStop = false;
            // 
            // OperatorEdit
            // 
            OperatorEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            resources.ApplyResources(OperatorEdit, "OperatorEdit");
            OperatorEdit.Name = "OperatorEdit";
            // 
            // EmployeeLabel
            // 
            resources.ApplyResources(EmployeeLabel, "EmployeeLabel");
            EmployeeLabel.Name = "EmployeeLabel";
            // 
            // OneOperatorRadioBtn
            // 
            resources.ApplyResources(OneOperatorRadioBtn, "OneOperatorRadioBtn");
            OneOperatorRadioBtn.Name = "OneOperatorRadioBtn";
            OneOperatorRadioBtn.UseVisualStyleBackColor = true;
            OneOperatorRadioBtn.CheckedChanged += OneLocationRadioBtn_CheckedChanged;
            // 
            // AllOperatorRadioBtn
            // 
            resources.ApplyResources(AllOperatorRadioBtn, "AllOperatorRadioBtn");
            AllOperatorRadioBtn.Checked = true;
            AllOperatorRadioBtn.Name = "AllOperatorRadioBtn";
            AllOperatorRadioBtn.TabStop = true;
            AllOperatorRadioBtn.UseVisualStyleBackColor = true;
            // 
            // FilterGroupBox
            // 
            FilterGroupBox.Controls.Add(ByIdentRadioBtn);
            FilterGroupBox.Controls.Add(ByNameRadioBtn);
            resources.ApplyResources(FilterGroupBox, "FilterGroupBox");
            FilterGroupBox.Name = "FilterGroupBox";
            FilterGroupBox.TabStop = false;
            // 
            // ByIdentRadioBtn
            // 
            resources.ApplyResources(ByIdentRadioBtn, "ByIdentRadioBtn");
            ByIdentRadioBtn.Name = "ByIdentRadioBtn";
            ByIdentRadioBtn.UseVisualStyleBackColor = true;
            // 
            // ByNameRadioBtn
            // 
            resources.ApplyResources(ByNameRadioBtn, "ByNameRadioBtn");
            ByNameRadioBtn.Checked = true;
            ByNameRadioBtn.Name = "ByNameRadioBtn";
            ByNameRadioBtn.TabStop = true;
            ByNameRadioBtn.UseVisualStyleBackColor = true;
            // 
            // AssetInventoryOperatorPrintDialog
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            KeyPreview = true;
            Name = "AssetInventoryOperatorPrintDialog";
            Load += AssetInventoryPlacePrintDialog_Load;
            functionPanel.ResumeLayout(false);
            filterPanel.ResumeLayout(false);
            buttonsPanel.ResumeLayout(false);
            buttonsPanel.PerformLayout();
            MainPanel.ResumeLayout(false);
            ParameterPanel.ResumeLayout(false);
            ParamGroupBox.ResumeLayout(false);
            ParamGroupBox.PerformLayout();
            FilerGroupBox.ResumeLayout(false);
            FilerGroupBox.PerformLayout();
            FilterGroupBox.ResumeLayout(false);
            FilterGroupBox.PerformLayout();
            ResumeLayout(false);
        }
        #endregion
    }
}
