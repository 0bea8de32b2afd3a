using System.Windows.Forms;
using Jalsanex.Custom;

namespace RalbeRio.Label.Zebra
{
	internal partial class ZLFDialog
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ZLFDialog));
            this.zlfDataSet = new RalbeRio.Label.Zebra.ZLFDataSet();
            this.zlfBindingSource = new System.Windows.Forms.BindingSource();
            this.headPanel = new DevExpress.XtraEditors.GroupControl();
            this.nameEdit = new Jalsanex.Custom.TextEdit();
            this.valueGroup = new DevExpress.XtraEditors.GroupControl();
            this.valueEdit = new System.Windows.Forms.TextBox();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).BeginInit();
            this.headPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueGroup)).BeginInit();
            this.valueGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.valueGroup);
            this.DataPanel.Controls.Add(this.headPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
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
            // zlfDataSet
            // 
            this.zlfDataSet.DataSetName = "ZLFDataSet";
            this.zlfDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // zlfBindingSource
            // 
            this.zlfBindingSource.DataMember = "ZLF";
            this.zlfBindingSource.DataSource = this.zlfDataSet;
            // 
            // headPanel
            // 
            this.headPanel.Controls.Add(this.nameEdit);
            resources.ApplyResources(this.headPanel, "headPanel");
            this.headPanel.Name = "headPanel";
            // 
            // nameEdit
            // 
            this.nameEdit.AcceptsTab = true;
            this.nameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.zlfBindingSource, "Name", true));
            resources.ApplyResources(this.nameEdit, "nameEdit");
            this.nameEdit.Name = "nameEdit";
            // 
            // valueGroup
            // 
            this.valueGroup.Controls.Add(this.valueEdit);
            resources.ApplyResources(this.valueGroup, "valueGroup");
            this.valueGroup.Name = "valueGroup";
            // 
            // valueEdit
            // 
            this.valueEdit.AcceptsReturn = true;
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.zlfBindingSource, "Value", true));
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.Name = "valueEdit";
            // 
            // ZLFDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "ZLFDialog";
            this.ShowInfoLabel = false;
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.zlfBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headPanel)).EndInit();
            this.headPanel.ResumeLayout(false);
            this.headPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueGroup)).EndInit();
            this.valueGroup.ResumeLayout(false);
            this.valueGroup.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private RalbeRio.Label.Zebra.ZLFDataSet zlfDataSet;
        private System.Windows.Forms.BindingSource zlfBindingSource;
        private DevExpress.XtraEditors.GroupControl headPanel;
        private DevExpress.XtraEditors.GroupControl valueGroup;
        private TextEdit nameEdit;
        private System.Windows.Forms.TextBox valueEdit;
	}
}
