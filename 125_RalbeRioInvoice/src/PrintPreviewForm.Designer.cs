namespace RalbeRio.Invoice
{
	partial class PrintPreviewForm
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PrintPreviewForm));
			this.crystalReportViewer = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
			this.MainPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// MainPanel
			// 
			resources.ApplyResources(this.MainPanel, "MainPanel");
			this.MainPanel.Controls.Add(this.crystalReportViewer);
			this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
			// 
			// crystalReportViewer
			// 
			resources.ApplyResources(this.crystalReportViewer, "crystalReportViewer");
			this.crystalReportViewer.ActiveViewIndex = -1;
			this.crystalReportViewer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.crystalReportViewer.DisplayStatusBar = false;
			this.crystalReportViewer.Name = "crystalReportViewer";
			this.crystalReportViewer.SelectionFormula = "";
			this.baseToolTip.SetToolTip(this.crystalReportViewer, resources.GetString("crystalReportViewer.ToolTip"));
			this.crystalReportViewer.ViewTimeSelectionFormula = "";
			// 
			// PrintPreviewForm
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Icon = null;
			this.Name = "PrintPreviewForm";
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.Shown += new System.EventHandler(this.PrintPreviewForm_Shown);
			this.MainPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}

		#endregion
		private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer;


	}
}
