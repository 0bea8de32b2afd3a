namespace Jalsanex.Config
{
    partial class PrintersDialog
    {
        /// <summary> 
        /// Designer variable used to keep track of non-visual components.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label voucherPrinterLabel;
        private System.Windows.Forms.Label systemPrinterLabel;
        private System.Windows.Forms.ComboBox voucherPrinterCombo;
        private System.Windows.Forms.ComboBox systemPrinterCombo;
        private System.Windows.Forms.CheckBox systemPrinterAsVoucherPrinterCheck;
        private System.Windows.Forms.CheckBox windowsPrinterAsSystemPrinterCheck;
        private System.Windows.Forms.ComboBox labelPrinterCombo;
        private System.Windows.Forms.Label labelPrinterLabel;
        private System.Windows.Forms.CheckBox voucherPrinterAsChequePrinterCheck;
        private System.Windows.Forms.ComboBox chequePrinterCombo;
        private System.Windows.Forms.Label chequePrinterLabel;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintersDialog));
            this.systemPrinterLabel = new System.Windows.Forms.Label();
            this.voucherPrinterLabel = new System.Windows.Forms.Label();
            this.systemPrinterCombo = new System.Windows.Forms.ComboBox();
            this.voucherPrinterCombo = new System.Windows.Forms.ComboBox();
            this.windowsPrinterAsSystemPrinterCheck = new System.Windows.Forms.CheckBox();
            this.systemPrinterAsVoucherPrinterCheck = new System.Windows.Forms.CheckBox();
            this.labelPrinterCombo = new System.Windows.Forms.ComboBox();
            this.labelPrinterLabel = new System.Windows.Forms.Label();
            this.voucherPrinterAsChequePrinterCheck = new System.Windows.Forms.CheckBox();
            this.chequePrinterCombo = new System.Windows.Forms.ComboBox();
            this.chequePrinterLabel = new System.Windows.Forms.Label();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.voucherPrinterAsChequePrinterCheck);
            this.DataPanel.Controls.Add(this.chequePrinterCombo);
            this.DataPanel.Controls.Add(this.chequePrinterLabel);
            this.DataPanel.Controls.Add(this.labelPrinterCombo);
            this.DataPanel.Controls.Add(this.labelPrinterLabel);
            this.DataPanel.Controls.Add(this.systemPrinterAsVoucherPrinterCheck);
            this.DataPanel.Controls.Add(this.windowsPrinterAsSystemPrinterCheck);
            this.DataPanel.Controls.Add(this.voucherPrinterCombo);
            this.DataPanel.Controls.Add(this.systemPrinterCombo);
            this.DataPanel.Controls.Add(this.voucherPrinterLabel);
            this.DataPanel.Controls.Add(this.systemPrinterLabel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // systemPrinterLabel
            // 
            resources.ApplyResources(this.systemPrinterLabel, "systemPrinterLabel");
            this.systemPrinterLabel.Name = "systemPrinterLabel";
            // 
            // voucherPrinterLabel
            // 
            resources.ApplyResources(this.voucherPrinterLabel, "voucherPrinterLabel");
            this.voucherPrinterLabel.Name = "voucherPrinterLabel";
            // 
            // systemPrinterCombo
            // 
            this.systemPrinterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.systemPrinterCombo, "systemPrinterCombo");
            this.systemPrinterCombo.Name = "systemPrinterCombo";
            this.systemPrinterCombo.SelectionChangeCommitted += new System.EventHandler(this.systemPrinterCombo_SelectionChangeCommitted);
            // 
            // voucherPrinterCombo
            // 
            this.voucherPrinterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.voucherPrinterCombo, "voucherPrinterCombo");
            this.voucherPrinterCombo.Name = "voucherPrinterCombo";
            this.voucherPrinterCombo.SelectionChangeCommitted += new System.EventHandler(this.voucherPrinterCombo_SelectionChangeCommitted);
            // 
            // windowsPrinterAsSystemPrinterCheck
            // 
            resources.ApplyResources(this.windowsPrinterAsSystemPrinterCheck, "windowsPrinterAsSystemPrinterCheck");
            this.windowsPrinterAsSystemPrinterCheck.Name = "windowsPrinterAsSystemPrinterCheck";
            this.windowsPrinterAsSystemPrinterCheck.UseVisualStyleBackColor = true;
            this.windowsPrinterAsSystemPrinterCheck.Click += new System.EventHandler(this.windowsPrinterAsSystemPrinterCheck_Click);
            // 
            // systemPrinterAsVoucherPrinterCheck
            // 
            resources.ApplyResources(this.systemPrinterAsVoucherPrinterCheck, "systemPrinterAsVoucherPrinterCheck");
            this.systemPrinterAsVoucherPrinterCheck.Name = "systemPrinterAsVoucherPrinterCheck";
            this.systemPrinterAsVoucherPrinterCheck.UseVisualStyleBackColor = true;
            this.systemPrinterAsVoucherPrinterCheck.Click += new System.EventHandler(this.systemPrinterAsVoucherPrinterCheck_Click);
            // 
            // labelPrinterCombo
            // 
            this.labelPrinterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.labelPrinterCombo, "labelPrinterCombo");
            this.labelPrinterCombo.Name = "labelPrinterCombo";
            // 
            // labelPrinterLabel
            // 
            resources.ApplyResources(this.labelPrinterLabel, "labelPrinterLabel");
            this.labelPrinterLabel.Name = "labelPrinterLabel";
            // 
            // voucherPrinterAsChequePrinterCheck
            // 
            resources.ApplyResources(this.voucherPrinterAsChequePrinterCheck, "voucherPrinterAsChequePrinterCheck");
            this.voucherPrinterAsChequePrinterCheck.Name = "voucherPrinterAsChequePrinterCheck";
            this.voucherPrinterAsChequePrinterCheck.UseVisualStyleBackColor = true;
            this.voucherPrinterAsChequePrinterCheck.Click += new System.EventHandler(this.voucherPrinterAsChequePrinterCheck_Click);
            // 
            // chequePrinterCombo
            // 
            this.chequePrinterCombo.FormattingEnabled = true;
            resources.ApplyResources(this.chequePrinterCombo, "chequePrinterCombo");
            this.chequePrinterCombo.Name = "chequePrinterCombo";
            // 
            // chequePrinterLabel
            // 
            resources.ApplyResources(this.chequePrinterLabel, "chequePrinterLabel");
            this.chequePrinterLabel.Name = "chequePrinterLabel";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "PrintersDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

    }
}
