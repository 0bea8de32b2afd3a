namespace Jalsanex.Base {
    partial class XInputForm {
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
                components.Dispose();

            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            promptLabel = new System.Windows.Forms.Label();
            textEdit = new Jalsanex.Custom.TextEdit();
            integerEdit = new Jalsanex.Custom.IntegerEdit();
            decimalEdit = new Jalsanex.Custom.DecimalEdit();
            dateEdit = new Jalsanex.Custom.DateEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 61);
            FunctionPanel.Size = new System.Drawing.Size(378, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(textEdit);
            DataPanel.Controls.Add(decimalEdit);
            DataPanel.Controls.Add(dateEdit);
            DataPanel.Controls.Add(integerEdit);
            DataPanel.Controls.Add(promptLabel);
            DataPanel.Size = new System.Drawing.Size(378, 61);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(194, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(378, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(378, 101);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(378, 50);
            // 
            // promptLabel
            // 
            promptLabel.AutoSize = true;
            promptLabel.Location = new System.Drawing.Point(4, 14);
            promptLabel.Name = "promptLabel";
            promptLabel.Size = new System.Drawing.Size(66, 13);
            promptLabel.TabIndex = 0;
            promptLabel.Text = "promptLabel";
            // 
            // textEdit
            // 
            textEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            textEdit.Location = new System.Drawing.Point(7, 30);
            textEdit.Name = "textEdit";
            textEdit.Size = new System.Drawing.Size(365, 21);
            textEdit.TabIndex = 1;
            textEdit.Visible = false;
            // 
            // integerEdit
            // 
            integerEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            integerEdit.Location = new System.Drawing.Point(7, 30);
            integerEdit.Name = "integerEdit";
            integerEdit.Size = new System.Drawing.Size(365, 21);
            integerEdit.TabIndex = 1;
            integerEdit.Visible = false;
            // 
            // decimalEdit
            // 
            decimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            decimalEdit.Location = new System.Drawing.Point(7, 30);
            decimalEdit.Name = "decimalEdit";
            decimalEdit.Size = new System.Drawing.Size(365, 21);
            decimalEdit.TabIndex = 1;
            decimalEdit.Visible = false;
            // 
            // dateEdit
            // 
            dateEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            dateEdit.Location = new System.Drawing.Point(7, 30);
            dateEdit.Name = "dateEdit";
            dateEdit.Size = new System.Drawing.Size(365, 21);
            dateEdit.TabIndex = 1;
            dateEdit.Visible = false;
            // 
            // XInputForm
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(378, 151);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MinimumSize = new System.Drawing.Size(163, 145);
            Name = "XInputForm";
            Text = "XInputForm";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            DataPanel.PerformLayout();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private Jalsanex.Custom.TextEdit textEdit;
        private Jalsanex.Custom.IntegerEdit integerEdit;
        private Jalsanex.Custom.DecimalEdit decimalEdit;
        private Jalsanex.Custom.DateEdit dateEdit;
        private System.Windows.Forms.Label promptLabel;
    }
}
