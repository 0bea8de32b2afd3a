namespace RalbeRio.ScheduledInvoice
{
    partial class InvoiceGeneratingBrowser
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.invoiceGeneratingList = new RalbeRio.ScheduledInvoice.InvoiceGeneratingList();
            this.buttonPanel = new System.Windows.Forms.Panel();
            this.startButton = new System.Windows.Forms.Button();
            this.MainPanel.SuspendLayout();
            this.buttonPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.invoiceGeneratingList);
            this.MainPanel.Controls.Add(this.buttonPanel);
            // 
            // invoiceGeneratingList
            // 
            this.invoiceGeneratingList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invoiceGeneratingList.Name = "invoiceGeneratingList";
            // 
            // buttonPanel
            // 
            this.buttonPanel.Controls.Add(this.startButton);
            this.buttonPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.buttonPanel.Name = "buttonPanel";
            this.buttonPanel.Size = new System.Drawing.Size(700, 40);
            // 
            // startButton
            // 
            this.startButton.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.startButton.Location = new System.Drawing.Point(600, 8);
            this.startButton.Name = "startButton";
            this.startButton.Size = new System.Drawing.Size(90, 23);
            this.startButton.Text = "Indítás";
            this.startButton.Click += new System.EventHandler(this.startButton_Click);
            // 
            // InvoiceGeneratingBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 460);
            this.Name = "InvoiceGeneratingBrowser";
            this.Text = "Ütemezett számlák generálása";
            this.Load += new System.EventHandler(this.InvoiceGeneratingBrowser_Load);
            this.buttonPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private InvoiceGeneratingList invoiceGeneratingList;
        private System.Windows.Forms.Panel buttonPanel;
        private System.Windows.Forms.Button startButton;
    }
}
