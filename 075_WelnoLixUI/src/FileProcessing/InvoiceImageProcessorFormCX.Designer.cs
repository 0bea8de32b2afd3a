namespace WelnoLix.UI.FileProcessing
{
	partial class InvoiceImageProcessorFormCX
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.topPanel = new System.Windows.Forms.Panel();
			this.payableFileLabel = new System.Windows.Forms.Label();
			this.payableFileCombo = new System.Windows.Forms.ComboBox();
			this.addFilesBtn = new System.Windows.Forms.Button();
			this.removeBtn = new System.Windows.Forms.Button();
			this.processBtn = new System.Windows.Forms.Button();
			this.filesGrid = new System.Windows.Forms.DataGridView();
			this.MainPanel.SuspendLayout();
			this.topPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.filesGrid)).BeginInit();
			this.SuspendLayout();
			// 
			// topPanel
			// 
			this.topPanel.Controls.Add(this.payableFileLabel);
			this.topPanel.Controls.Add(this.payableFileCombo);
			this.topPanel.Controls.Add(this.addFilesBtn);
			this.topPanel.Controls.Add(this.removeBtn);
			this.topPanel.Controls.Add(this.processBtn);
			this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
			this.topPanel.Height = 40;
			this.topPanel.Name = "topPanel";
			// 
			// payableFileLabel
			// 
			this.payableFileLabel.Location = new System.Drawing.Point(8, 12);
			this.payableFileLabel.Size = new System.Drawing.Size(90, 20);
			this.payableFileLabel.Name = "payableFileLabel";
			this.payableFileLabel.Text = "Payable file:*";
			// 
			// payableFileCombo
			// 
			this.payableFileCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.payableFileCombo.Location = new System.Drawing.Point(100, 9);
			this.payableFileCombo.Size = new System.Drawing.Size(220, 21);
			this.payableFileCombo.Name = "payableFileCombo";
			// 
			// addFilesBtn
			// 
			this.addFilesBtn.Location = new System.Drawing.Point(330, 8);
			this.addFilesBtn.Size = new System.Drawing.Size(100, 24);
			this.addFilesBtn.Name = "addFilesBtn";
			this.addFilesBtn.Text = "Add files...";
			this.addFilesBtn.Click += new System.EventHandler(this.addFilesBtn_Click);
			// 
			// removeBtn
			// 
			this.removeBtn.Location = new System.Drawing.Point(436, 8);
			this.removeBtn.Size = new System.Drawing.Size(80, 24);
			this.removeBtn.Name = "removeBtn";
			this.removeBtn.Text = "Remove";
			this.removeBtn.Click += new System.EventHandler(this.removeBtn_Click);
			// 
			// processBtn
			// 
			this.processBtn.Location = new System.Drawing.Point(522, 8);
			this.processBtn.Size = new System.Drawing.Size(100, 24);
			this.processBtn.Name = "processBtn";
			this.processBtn.Text = "Process";
			this.processBtn.Click += new System.EventHandler(this.processBtn_Click);
			// 
			// filesGrid
			// 
			this.filesGrid.AllowUserToAddRows = false;
			this.filesGrid.AllowUserToDeleteRows = false;
			this.filesGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.filesGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.filesGrid.Name = "filesGrid";
			this.filesGrid.ReadOnly = true;
			this.filesGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			// 
			// InvoiceImageProcessorFormCX
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(760, 420);
			this.MainPanel.Controls.Add(this.filesGrid);
			this.MainPanel.Controls.Add(this.topPanel);
			this.Name = "InvoiceImageProcessorFormCX";
			this.Text = "Invoice image processor";
			this.topPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.filesGrid)).EndInit();
			this.MainPanel.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.Panel topPanel;
		private System.Windows.Forms.Label payableFileLabel;
		private System.Windows.Forms.ComboBox payableFileCombo;
		private System.Windows.Forms.Button addFilesBtn;
		private System.Windows.Forms.Button removeBtn;
		private System.Windows.Forms.Button processBtn;
		private System.Windows.Forms.DataGridView filesGrid;
	}
}
