namespace RalbeRio.Worksheet.UI.Reports
{
	partial class WorksheetPrinting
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
			if(disposing && (components != null))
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorksheetPrinting));
            this.StripingCheckBox = new System.Windows.Forms.CheckBox();
            this.ParamGroupBox = new System.Windows.Forms.GroupBox();
            this.postWorkCheckBox = new System.Windows.Forms.CheckBox();
            this.emptyLinesLabel = new System.Windows.Forms.Label();
            this.emptyLinesNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.remotePrintGroupBox = new System.Windows.Forms.GroupBox();
            this.remotePrintEmailComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.remotePrintResendCheckBox = new System.Windows.Forms.CheckBox();
            this.remotePrintDescriptionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.remotePrintDescriptionLabel = new System.Windows.Forms.Label();
            this.remotePrintEmalLabel = new System.Windows.Forms.Label();
            this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
            this.functionPanel.SuspendLayout();
            this.filterPanel.SuspendLayout();
            this.buttonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.ParamGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).BeginInit();
            this.remotePrintGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintEmailComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // functionPanel
            // 
            this.functionPanel.Controls.Add(this.StripingCheckBox);
            resources.ApplyResources(this.functionPanel, "functionPanel");
            this.functionPanel.Controls.SetChildIndex(this.functionSeparatorPanel, 0);
            this.functionPanel.Controls.SetChildIndex(this.StripingCheckBox, 0);
            this.functionPanel.Controls.SetChildIndex(this.buttonsPanel, 0);
            // 
            // filterPanel
            // 
            this.filterPanel.Controls.Add(this.remotePrintGroupBox);
            this.filterPanel.Controls.Add(this.ParamGroupBox);
            resources.ApplyResources(this.filterPanel, "filterPanel");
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
            this.functionSeparatorPanel.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.functionSeparatorPanel.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.functionSeparatorPanel, "functionSeparatorPanel");
            // 
            // reportViewerSeparator
            // 
            this.reportViewerSeparator.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(172)))), ((int)(((byte)(168)))), ((int)(((byte)(153)))));
            this.reportViewerSeparator.Appearance.Options.UseBackColor = true;
            resources.ApplyResources(this.reportViewerSeparator, "reportViewerSeparator");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // StripingCheckBox
            // 
            resources.ApplyResources(this.StripingCheckBox, "StripingCheckBox");
            this.StripingCheckBox.Name = "StripingCheckBox";
            this.StripingCheckBox.UseVisualStyleBackColor = true;
            // 
            // ParamGroupBox
            // 
            this.ParamGroupBox.Controls.Add(this.postWorkCheckBox);
            this.ParamGroupBox.Controls.Add(this.emptyLinesLabel);
            this.ParamGroupBox.Controls.Add(this.emptyLinesNumericUpDown);
            resources.ApplyResources(this.ParamGroupBox, "ParamGroupBox");
            this.ParamGroupBox.Name = "ParamGroupBox";
            this.ParamGroupBox.TabStop = false;
            // 
            // postWorkCheckBox
            // 
            resources.ApplyResources(this.postWorkCheckBox, "postWorkCheckBox");
            this.postWorkCheckBox.Checked = true;
            this.postWorkCheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.postWorkCheckBox.Name = "postWorkCheckBox";
            this.postWorkCheckBox.UseVisualStyleBackColor = true;
            // 
            // emptyLinesLabel
            // 
            resources.ApplyResources(this.emptyLinesLabel, "emptyLinesLabel");
            this.emptyLinesLabel.Name = "emptyLinesLabel";
            // 
            // emptyLinesNumericUpDown
            // 
            resources.ApplyResources(this.emptyLinesNumericUpDown, "emptyLinesNumericUpDown");
            this.emptyLinesNumericUpDown.Name = "emptyLinesNumericUpDown";
            // 
            // remotePrintGroupBox
            // 
            this.remotePrintGroupBox.Controls.Add(this.remotePrintEmailComboBoxEdit);
            this.remotePrintGroupBox.Controls.Add(this.remotePrintResendCheckBox);
            this.remotePrintGroupBox.Controls.Add(this.remotePrintDescriptionTextEdit);
            this.remotePrintGroupBox.Controls.Add(this.remotePrintDescriptionLabel);
            this.remotePrintGroupBox.Controls.Add(this.remotePrintEmalLabel);
            this.remotePrintGroupBox.Controls.Add(this.remotePrintCheckBox);
            resources.ApplyResources(this.remotePrintGroupBox, "remotePrintGroupBox");
            this.remotePrintGroupBox.Name = "remotePrintGroupBox";
            this.remotePrintGroupBox.TabStop = false;
            // 
            // remotePrintEmailComboBoxEdit
            // 
            resources.ApplyResources(this.remotePrintEmailComboBoxEdit, "remotePrintEmailComboBoxEdit");
            this.remotePrintEmailComboBoxEdit.Name = "remotePrintEmailComboBoxEdit";
            this.remotePrintEmailComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("remotePrintEmailComboBoxEdit.Properties.Buttons"))))});
            // 
            // remotePrintResendCheckBox
            // 
            resources.ApplyResources(this.remotePrintResendCheckBox, "remotePrintResendCheckBox");
            this.remotePrintResendCheckBox.Name = "remotePrintResendCheckBox";
            this.remotePrintResendCheckBox.UseVisualStyleBackColor = true;
            this.remotePrintResendCheckBox.CheckedChanged += new System.EventHandler(this.remotePrintResendCheckBox_CheckedChanged);
            // 
            // remotePrintDescriptionTextEdit
            // 
            resources.ApplyResources(this.remotePrintDescriptionTextEdit, "remotePrintDescriptionTextEdit");
            this.remotePrintDescriptionTextEdit.Name = "remotePrintDescriptionTextEdit";
            // 
            // remotePrintDescriptionLabel
            // 
            resources.ApplyResources(this.remotePrintDescriptionLabel, "remotePrintDescriptionLabel");
            this.remotePrintDescriptionLabel.Name = "remotePrintDescriptionLabel";
            // 
            // remotePrintEmalLabel
            // 
            resources.ApplyResources(this.remotePrintEmalLabel, "remotePrintEmalLabel");
            this.remotePrintEmalLabel.Name = "remotePrintEmalLabel";
            // 
            // remotePrintCheckBox
            // 
            resources.ApplyResources(this.remotePrintCheckBox, "remotePrintCheckBox");
            this.remotePrintCheckBox.Name = "remotePrintCheckBox";
            this.remotePrintCheckBox.UseVisualStyleBackColor = true;
            this.remotePrintCheckBox.CheckedChanged += new System.EventHandler(this.remotePrintCheckBox_CheckedChanged);
            // 
            // WorksheetPrinting
            // 
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.KeyPreview = true;
            this.Name = "WorksheetPrinting";
            this.Load += new System.EventHandler(this.ReportDialog_Load);
            this.functionPanel.ResumeLayout(false);
            this.functionPanel.PerformLayout();
            this.filterPanel.ResumeLayout(false);
            this.buttonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportViewerSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ParamGroupBox.ResumeLayout(false);
            this.ParamGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.emptyLinesNumericUpDown)).EndInit();
            this.remotePrintGroupBox.ResumeLayout(false);
            this.remotePrintGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintEmailComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.remotePrintDescriptionTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private System.Windows.Forms.GroupBox ParamGroupBox;
        private System.Windows.Forms.CheckBox StripingCheckBox;
        private System.Windows.Forms.NumericUpDown emptyLinesNumericUpDown;
        private System.Windows.Forms.Label emptyLinesLabel;
        private System.Windows.Forms.CheckBox postWorkCheckBox;
        private System.Windows.Forms.GroupBox remotePrintGroupBox;
        private DevExpress.XtraEditors.ComboBoxEdit remotePrintEmailComboBoxEdit;
        private System.Windows.Forms.CheckBox remotePrintResendCheckBox;
        private Jalsanex.Custom.XCTextEdit remotePrintDescriptionTextEdit;
        private System.Windows.Forms.Label remotePrintDescriptionLabel;
        private System.Windows.Forms.Label remotePrintEmalLabel;
        private System.Windows.Forms.CheckBox remotePrintCheckBox;
	}
}
