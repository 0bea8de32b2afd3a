using System.ComponentModel;

namespace RalbeRio.Notification.UI
{
	partial class CommunicationSettingsDialogCX
	{
		private System.ComponentModel.IContainer components;
		private SmtpSettingsControlX smtpSettingsControl;
		private CommunicationSettingsDataSet communicationSettingsDataSet;
		private CommunicationSettingsDataSetTableAdapters.CommunicationSettingsTableAdapter communicationSettingsTableAdapter;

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
			this.smtpSettingsControl = new RalbeRio.Notification.UI.SmtpSettingsControlX();
			this.communicationSettingsDataSet = new RalbeRio.Notification.UI.CommunicationSettingsDataSet();
			this.communicationSettingsTableAdapter = new RalbeRio.Notification.UI.CommunicationSettingsDataSetTableAdapters.CommunicationSettingsTableAdapter();
			DataPanel.SuspendLayout();
			((ISupportInitialize)(communicationSettingsDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// DataPanel
			// 
			DataPanel.Controls.Add(this.smtpSettingsControl);
			// 
			// smtpSettingsControl
			// 
			this.smtpSettingsControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.smtpSettingsControl.Name = "smtpSettingsControl";
			// 
			// communicationSettingsDataSet
			// 
			this.communicationSettingsDataSet.DataSetName = "CommunicationSettingsDataSet";
			this.communicationSettingsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// communicationSettingsTableAdapter
			// 
			this.communicationSettingsTableAdapter.ClearBeforeFill = true;
			// 
			// CommunicationSettingsDialogCX
			// 
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(420, 300);
			this.IconOptions.ShowIcon = false;
			this.Name = "CommunicationSettingsDialogCX";
			DataPanel.ResumeLayout(false);
			((ISupportInitialize)(communicationSettingsDataSet)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
