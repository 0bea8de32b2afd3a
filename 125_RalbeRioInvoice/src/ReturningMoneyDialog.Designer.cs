namespace RalbeRio.Invoice
{
    partial class ReturningMoneyDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox CalcGroupBox;
        private Jalsanex.Custom.TextLabel ReturningLabel;
        private Jalsanex.Custom.TextLabel PaidLabel;
        private Jalsanex.Custom.TextLabel totalpayableLabel;
        private Jalsanex.Custom.DecimalEdit paidDecimalEdit;
        private System.Windows.Forms.Panel FunctionPanel;
        private System.Windows.Forms.Button OkBtn;
        private Jalsanex.Custom.DecimalLabel totalDecimalEdit;
        private Jalsanex.Custom.DecimalLabel returningDecimalEdit;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.CalcGroupBox = new System.Windows.Forms.GroupBox();
            this.ReturningLabel = new Jalsanex.Custom.TextLabel();
            this.PaidLabel = new Jalsanex.Custom.TextLabel();
            this.totalpayableLabel = new Jalsanex.Custom.TextLabel();
            this.paidDecimalEdit = new Jalsanex.Custom.DecimalEdit();
            this.FunctionPanel = new System.Windows.Forms.Panel();
            this.OkBtn = new System.Windows.Forms.Button();
            this.returningDecimalEdit = new Jalsanex.Custom.DecimalLabel();
            this.totalDecimalEdit = new Jalsanex.Custom.DecimalLabel();
            this.MainPanel.SuspendLayout();
            this.CalcGroupBox.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.CalcGroupBox);
            this.MainPanel.Padding = new System.Windows.Forms.Padding(6, 3, 6, 6);
            this.MainPanel.Size = new System.Drawing.Size(277, 153);
            // 
            // CalcGroupBox
            // 
            this.CalcGroupBox.Controls.Add(this.totalDecimalEdit);
            this.CalcGroupBox.Controls.Add(this.returningDecimalEdit);
            this.CalcGroupBox.Controls.Add(this.ReturningLabel);
            this.CalcGroupBox.Controls.Add(this.PaidLabel);
            this.CalcGroupBox.Controls.Add(this.totalpayableLabel);
            this.CalcGroupBox.Controls.Add(this.paidDecimalEdit);
            this.CalcGroupBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.CalcGroupBox.Location = new System.Drawing.Point(6, 3);
            this.CalcGroupBox.Name = "CalcGroupBox";
            this.CalcGroupBox.Size = new System.Drawing.Size(265, 143);
            this.CalcGroupBox.TabIndex = 1;
            this.CalcGroupBox.TabStop = false;
            this.CalcGroupBox.Text = "Visszajáró számítás";
            // 
            // ReturningLabel
            // 
            this.ReturningLabel.Location = new System.Drawing.Point(10, 113);
            this.ReturningLabel.Name = "ReturningLabel";
            this.ReturningLabel.Size = new System.Drawing.Size(59, 13);
            this.ReturningLabel.TabIndex = 5;
            this.ReturningLabel.Text = "Visszajáró:";
            // 
            // PaidLabel
            // 
            this.PaidLabel.Location = new System.Drawing.Point(9, 70);
            this.PaidLabel.Name = "PaidLabel";
            this.PaidLabel.Size = new System.Drawing.Size(46, 13);
            this.PaidLabel.TabIndex = 4;
            this.PaidLabel.Text = "Fizetve:";
            // 
            // totalpayableLabel
            // 
            this.totalpayableLabel.Location = new System.Drawing.Point(7, 30);
            this.totalpayableLabel.Name = "totalpayableLabel";
            this.totalpayableLabel.Size = new System.Drawing.Size(58, 13);
            this.totalpayableLabel.TabIndex = 3;
            this.totalpayableLabel.Text = "Fizetendő:";
            // 
            // paidDecimalEdit
            // 
            this.paidDecimalEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.paidDecimalEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.paidDecimalEdit.Location = new System.Drawing.Point(72, 63);
            this.paidDecimalEdit.Name = "paidDecimalEdit";
            this.paidDecimalEdit.Size = new System.Drawing.Size(183, 26);
            this.paidDecimalEdit.TabIndex = 0;
            this.paidDecimalEdit.KeyUp += new System.Windows.Forms.KeyEventHandler(this.paidDecimalEdit_KeyUp);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(221)))), ((int)(((byte)(199)))));
            this.FunctionPanel.Controls.Add(this.OkBtn);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 208);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(277, 39);
            this.FunctionPanel.TabIndex = 2;
            // 
            // OkBtn
            // 
            this.OkBtn.Image = global::RalbeRio.Invoice.Properties.Resources.Ok;
            this.OkBtn.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OkBtn.Location = new System.Drawing.Point(187, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(84, 30);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Text = "      &Ok";
            this.OkBtn.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.OkBtn.UseVisualStyleBackColor = true;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // returningDecimalEdit
            // 
            this.returningDecimalEdit.AutoSize = false;
            this.returningDecimalEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.returningDecimalEdit.Location = new System.Drawing.Point(72, 112);
            this.returningDecimalEdit.Name = "returningDecimalEdit";
            this.returningDecimalEdit.Size = new System.Drawing.Size(183, 21);
            this.returningDecimalEdit.TabIndex = 6;
            // 
            // totalDecimalEdit
            // 
            this.totalDecimalEdit.AutoSize = false;
            this.totalDecimalEdit.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.totalDecimalEdit.Location = new System.Drawing.Point(72, 30);
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Size = new System.Drawing.Size(182, 24);
            this.totalDecimalEdit.TabIndex = 7;
            // 
            // ReturningMoneyDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(277, 247);
            this.Controls.Add(this.FunctionPanel);
            this.MinimumSize = new System.Drawing.Size(255, 89);
            this.Name = "ReturningMoneyDialog";
            this.Text = "Visszajáró kalkuláció";

            this.Controls.SetChildIndex(this.FunctionPanel, 0);
            this.Controls.SetChildIndex(this.MainPanel, 0);
            this.MainPanel.ResumeLayout(false);
            this.CalcGroupBox.ResumeLayout(false);
            this.CalcGroupBox.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion


    }
}
