/*
 * Edits a single settings row holding a firm number, a contract number and a report number, which
 * is bound to a typed dataset through a binding source. On load the table adapter fills the table,
 * and a default row is added if the table is empty, so the edit controls always have a row to bind
 * to. The dialog base's hooks are overridden: HasChanges first ends the pending binding edit and
 * then asks the dataset, AcceptChanges writes the table through the adapter, and RejectChanges
 * reverts the dataset.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Registrar
{
	internal class PostClientNoDialog : Jalsanex.Base.XDialogBase
	{
		#region InitContextComponents

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.GroupBox DataGroupBox;
		private TextEdit FirmEdit;
		private System.Windows.Forms.Label CodLabel;
		private System.Windows.Forms.Label ContractLabel;
		private System.Windows.Forms.Label FirmLabel;
		private TextEdit ContractEdit;
		private DecimalEdit CodEdit;
		private PostClientNoDataSet postClientNoDataSet;
		private BindingSource registrarPostClientNoBindingSource;
		private RalbeRio.Registrar.PostClientNoDataSetTableAdapters.RegistrarPostClientNoTableAdapter registrarPostClientNoTableAdapter;

		#endregion

		#region Constructor and Destructor

		public PostClientNoDialog()
		{
			this.InitializeComponent();
			
			SetConnection();
		}

		#endregion

		#region Methods

		#region PostClientNoDialog_Load

		private void PostClientNoDialog_Load(object sender, System.EventArgs e)
		{
			registrarPostClientNoTableAdapter.Fill(postClientNoDataSet.RegistrarPostClientNo);

			// A row added here is in the Added state, so HasChanges reports true even if the user
			// edits nothing, and saving then inserts it as Id 1 with empty numbers and report
			// number 1.
			if (postClientNoDataSet.RegistrarPostClientNo.Rows.Count == 0)
			{
				PostClientNoDataSet.RegistrarPostClientNoRow row = (PostClientNoDataSet.RegistrarPostClientNoRow) postClientNoDataSet.RegistrarPostClientNo.NewRow();

				row.Id = 1;
				row.PostContractNo = string.Empty;
				row.PostFirmNo = string.Empty;
				row.PostReportNr = 1;

				postClientNoDataSet.RegistrarPostClientNo.Rows.Add(row);
			}
		}

		#endregion

		#region AcceptChanges

		protected override void AcceptChanges()
		{
			// The adapter's Update sends the table's added, modified and deleted rows to the
			// database, so a default row created on load becomes an insert.
			registrarPostClientNoTableAdapter.Update(this.postClientNoDataSet.RegistrarPostClientNo);
		}

		#endregion

		#region RejectChanges

		protected override void RejectChanges()
		{
			this.postClientNoDataSet.RejectChanges();
		}

		#endregion

		#region HasChanges

		protected override bool HasChanges()
		{
			// The edit is ended before the dataset is checked, so that a value the user is still
			// typing is counted as a change.
			BindingSourceHelper.EndEditBinding(this.registrarPostClientNoBindingSource);

			return this.postClientNoDataSet.HasChanges();
		}

		#endregion

		#region Dispose

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null)
					components.Dispose();
			}

			base.Dispose(disposing);
		}

		#endregion

		#region InitializeComponent

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostClientNoDialog));
			this.DataGroupBox = new System.Windows.Forms.GroupBox();
			this.CodEdit = new Jalsanex.Custom.DecimalEdit();
			this.registrarPostClientNoBindingSource = new System.Windows.Forms.BindingSource();
			this.postClientNoDataSet = new RalbeRio.Registrar.PostClientNoDataSet();
			this.ContractEdit = new Jalsanex.Custom.TextEdit();
			this.FirmEdit = new Jalsanex.Custom.TextEdit();
			this.CodLabel = new System.Windows.Forms.Label();
			this.ContractLabel = new System.Windows.Forms.Label();
			this.FirmLabel = new System.Windows.Forms.Label();
			this.registrarPostClientNoTableAdapter = new RalbeRio.Registrar.PostClientNoDataSetTableAdapters.RegistrarPostClientNoTableAdapter();
			this.FunctionPanel.SuspendLayout();
			this.DataPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			this.DataGroupBox.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostClientNoBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.postClientNoDataSet)).BeginInit();
			this.SuspendLayout();
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			// 
			// DataPanel
			// 
			this.DataPanel.Controls.Add(this.DataGroupBox);
			resources.ApplyResources(this.DataPanel, "DataPanel");
			// 
			// ButtonsPanel
			// 
			resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			// 
			// CancelBtn
			// 
			this.CancelBtn.Appearance.Options.UseTextOptions = true;
			this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.CancelBtn, "CancelBtn");
			// 
			// OkBtn
			// 
			this.OkBtn.Appearance.Options.UseTextOptions = true;
			this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			resources.ApplyResources(this.OkBtn, "OkBtn");
			// 
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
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
			// DataGroupBox
			// 
			this.DataGroupBox.Controls.Add(this.CodEdit);
			this.DataGroupBox.Controls.Add(this.ContractEdit);
			this.DataGroupBox.Controls.Add(this.FirmEdit);
			this.DataGroupBox.Controls.Add(this.CodLabel);
			this.DataGroupBox.Controls.Add(this.ContractLabel);
			this.DataGroupBox.Controls.Add(this.FirmLabel);
			resources.ApplyResources(this.DataGroupBox, "DataGroupBox");
			this.DataGroupBox.Name = "DataGroupBox";
			this.DataGroupBox.TabStop = false;
			// 
			// CodEdit
			// 
			this.CodEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.CodEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostClientNoBindingSource, "PostReportNr", true));
			this.CodEdit.Decimals = 0;
			resources.ApplyResources(this.CodEdit, "CodEdit");
			this.CodEdit.Name = "CodEdit";
			// 
			// registrarPostClientNoBindingSource
			// 
			this.registrarPostClientNoBindingSource.DataMember = "RegistrarPostClientNo";
			this.registrarPostClientNoBindingSource.DataSource = this.postClientNoDataSet;
			// 
			// postClientNoDataSet
			// 
			this.postClientNoDataSet.DataSetName = "PostClientNoDataSet";
			this.postClientNoDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// ContractEdit
			// 
			this.ContractEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.ContractEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostClientNoBindingSource, "PostContractNo", true));
			resources.ApplyResources(this.ContractEdit, "ContractEdit");
			this.ContractEdit.Name = "ContractEdit";
			// 
			// FirmEdit
			// 
			this.FirmEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
			this.FirmEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.registrarPostClientNoBindingSource, "PostFirmNo", true));
			resources.ApplyResources(this.FirmEdit, "FirmEdit");
			this.FirmEdit.Name = "FirmEdit";
			// 
			// CodLabel
			// 
			resources.ApplyResources(this.CodLabel, "CodLabel");
			this.CodLabel.Name = "CodLabel";
			// 
			// ContractLabel
			// 
			resources.ApplyResources(this.ContractLabel, "ContractLabel");
			this.ContractLabel.Name = "ContractLabel";
			// 
			// FirmLabel
			// 
			resources.ApplyResources(this.FirmLabel, "FirmLabel");
			this.FirmLabel.Name = "FirmLabel";
			// 
			// registrarPostClientNoTableAdapter
			// 
			this.registrarPostClientNoTableAdapter.ClearBeforeFill = true;
			// 
			// PostClientNoDialog
			// 
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Name = "PostClientNoDialog";
			this.Load += new System.EventHandler(this.PostClientNoDialog_Load);
			this.FunctionPanel.ResumeLayout(false);
			this.DataPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			this.DataGroupBox.ResumeLayout(false);
			this.DataGroupBox.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.registrarPostClientNoBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.postClientNoDataSet)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		#endregion

		#endregion
	}
}
