namespace RalbeRio.RemotePrint
{
    partial class RemotePrintPanel
    {
        private System.ComponentModel.IContainer components = null;

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.remotePrintCheckBox = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.emailTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.descriptionLabel = new System.Windows.Forms.Label();
            this.descriptionTextEdit = new Jalsanex.Custom.XCTextEdit();
            this.resendCheckBox = new System.Windows.Forms.CheckBox();
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // remotePrintCheckBox
            // 
            this.remotePrintCheckBox.AutoSize = true;
            this.remotePrintCheckBox.Location = new System.Drawing.Point(3, 4);
            this.remotePrintCheckBox.Name = "remotePrintCheckBox";
            this.remotePrintCheckBox.Size = new System.Drawing.Size(93, 17);
            this.remotePrintCheckBox.TabIndex = 0;
            this.remotePrintCheckBox.Text = "Távnyomtatás";
            this.remotePrintCheckBox.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(102, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(60, 13);
            this.label1.TabIndex = 1;
            this.label1.Text = "Email cím:*";
            // 
            // emailTextEdit
            // 
            this.emailTextEdit.Location = new System.Drawing.Point(168, 2);
            this.emailTextEdit.Name = "emailTextEdit";
            this.emailTextEdit.Size = new System.Drawing.Size(186, 20);
            this.emailTextEdit.TabIndex = 2;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.AutoSize = true;
            this.descriptionLabel.Location = new System.Drawing.Point(360, 5);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(40, 13);
            this.descriptionLabel.TabIndex = 3;
            this.descriptionLabel.Text = "Leírás:";
            // 
            // descriptionTextEdit
            // 
            this.descriptionTextEdit.Location = new System.Drawing.Point(406, 2);
            this.descriptionTextEdit.Name = "descriptionTextEdit";
            this.descriptionTextEdit.Size = new System.Drawing.Size(204, 20);
            this.descriptionTextEdit.TabIndex = 4;
            // 
            // resendCheckBox
            // 
            this.resendCheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.resendCheckBox.AutoSize = true;
            this.resendCheckBox.Location = new System.Drawing.Point(620, 4);
            this.resendCheckBox.Name = "resendCheckBox";
            this.resendCheckBox.Size = new System.Drawing.Size(76, 17);
            this.resendCheckBox.TabIndex = 5;
            this.resendCheckBox.Text = "Újraküldés";
            this.resendCheckBox.UseVisualStyleBackColor = true;
            // 
            // RemotePrintPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.resendCheckBox);
            this.Controls.Add(this.descriptionTextEdit);
            this.Controls.Add(this.descriptionLabel);
            this.Controls.Add(this.emailTextEdit);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.remotePrintCheckBox);
            this.Name = "RemotePrintPanel";
            this.Size = new System.Drawing.Size(699, 25);
            ((System.ComponentModel.ISupportInitialize)(this.emailTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.descriptionTextEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.CheckBox remotePrintCheckBox;
        private System.Windows.Forms.Label label1;
        private Jalsanex.Custom.XCTextEdit emailTextEdit;
        private System.Windows.Forms.Label descriptionLabel;
        private Jalsanex.Custom.XCTextEdit descriptionTextEdit;
        private System.Windows.Forms.CheckBox resendCheckBox;
    }
}
