/*
 * Lets the user edit the single stored RegistrarPostClientNo row in a dialog. The adapter fills
 * the typed data set, and three edit controls write to the current row through one binding source.
 * The save, discard and change-check overrides all work on that same table.
 */
namespace RalbeRio.Registrar.UI
{
    using System;
    using Jalsanex.Base;
    using RalbeRio.Login;
    using System.Data;
    using System.Windows.Forms;
    using Jalsanex.Custom;


    internal class PostClientNoDialog : XDialogBase
    {
        private System.ComponentModel.IContainer components;
        private GroupBox DataGroupBox;
        private TextEdit FirmEdit;
        private Label CodLabel;
        private Label ContractLabel;
        private Label FirmLabel;
        private TextEdit ContractEdit;
        private DecimalEdit CodEdit;
        /// <summary>
        /// The typed data set holds the RegistrarPostClientNo table. The binding source and the
        /// table adapter below both point at it.
        /// </summary>
        private PostClientNoDataSet postClientNoDataSet;
        private BindingSource registrarPostClientNoBindingSource;
        private PostClientNoDataSetTableAdapters.RegistrarPostClientNoTableAdapter registrarPostClientNoTableAdapter;

        public PostClientNoDialog()
        {
            this.InitializeComponent();
            this.SetConnection();
        }

        private void PostClientNoDialog_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is set in InitializeComponent, so loading again replaces the rows
            // instead of adding to them.
            this.registrarPostClientNoTableAdapter.Fill(this.postClientNoDataSet.RegistrarPostClientNo);
            // When the table is empty, a row in the Added state is created with Id 1, empty firm
            // and contract numbers, and report number 1. HasChanges then reports true, and saving
            // inserts this row.
            if (this.postClientNoDataSet.RegistrarPostClientNo.Rows.Count == 0)
            {
                PostClientNoDataSet.RegistrarPostClientNoRow row = (PostClientNoDataSet.RegistrarPostClientNoRow)this.postClientNoDataSet.RegistrarPostClientNo.NewRow();

                row.Id = 1;
                row.PostContractNo = string.Empty;
                row.PostFirmNo = string.Empty;
                row.PostReportNr = 1;
                this.postClientNoDataSet.RegistrarPostClientNo.Rows.Add(row);
            }
        }

        protected override void AcceptChanges()
        {
            // Sends every added, modified or deleted row in the table to the database through the
            // adapter.
            this.registrarPostClientNoTableAdapter.Update(this.postClientNoDataSet.RegistrarPostClientNo);
        }

        protected override void RejectChanges()
        {
            this.postClientNoDataSet.RejectChanges();
        }

        protected override bool HasChanges()
        {
            // The binding source goes to the helper first, so the check runs on the row state that
            // call leaves.
            BindingSourceHelper.EndEditBinding(this.registrarPostClientNoBindingSource);

            return this.postClientNoDataSet.HasChanges();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds FirmEdit, ContractEdit and CodEdit to PostFirmNo, PostContractNo and PostReportNr.
        /// CodEdit shows whole numbers only. The Load handler is attached here.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PostClientNoDialog));
            this.DataGroupBox = new GroupBox();
            this.CodEdit = new DecimalEdit();
            this.registrarPostClientNoBindingSource = new BindingSource();
            this.postClientNoDataSet = new PostClientNoDataSet();
            this.ContractEdit = new TextEdit();
            this.FirmEdit = new TextEdit();
            this.CodLabel = new Label();
            this.ContractLabel = new Label();
            this.FirmLabel = new Label();
            this.registrarPostClientNoTableAdapter = new PostClientNoDataSetTableAdapters.RegistrarPostClientNoTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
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
            resources.ApplyResources(this.headRibbon, "headRibbon");
            resources.ApplyResources(this.headRibbon.ExpandCollapseItem, "ExpandCollapseItem");
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            this.CodEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.CodEdit.DataBindings.Add(new Binding("Value", this.registrarPostClientNoBindingSource, "PostReportNr", true));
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
            this.postClientNoDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
            // 
            // ContractEdit
            // 
            this.ContractEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.ContractEdit.DataBindings.Add(new Binding("Value", this.registrarPostClientNoBindingSource, "PostContractNo", true));
            resources.ApplyResources(this.ContractEdit, "ContractEdit");
            this.ContractEdit.Name = "ContractEdit";
            // 
            // FirmEdit
            // 
            this.FirmEdit.AutoCompleteMode = AutoCompleteMode.Append;
            this.FirmEdit.DataBindings.Add(new Binding("Value", this.registrarPostClientNoBindingSource, "PostFirmNo", true));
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
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "PostClientNoDialog";
            this.Load += new EventHandler(this.PostClientNoDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.DataGroupBox.ResumeLayout(false);
            this.DataGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.registrarPostClientNoBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postClientNoDataSet)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
