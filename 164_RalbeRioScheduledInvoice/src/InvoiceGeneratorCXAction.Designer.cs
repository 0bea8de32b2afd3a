namespace RalbeRio.ScheduledInvoice
{
    partial class InvoiceGeneratorCXAction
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
            this.DataPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.invoiceGeneratingList);
            // 
            // invoiceGeneratingList
            // 
            this.invoiceGeneratingList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.invoiceGeneratingList.Name = "invoiceGeneratingList";
            // 
            // InvoiceGeneratorCXAction
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(760, 480);
            this.Name = "InvoiceGeneratorCXAction";
            this.Text = "Ütemezett számlák generálása";
            this.DataPanel.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private InvoiceGeneratingList invoiceGeneratingList;
    }
}
