namespace RalbeRio.Intrastat
{
    partial class IntrastatCtDialog
    {
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 必须定义此方法来支持设计器。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IntrastatCtDialog));
            this.DescLabel = new Jalsanex.Custom.TextLabel();
            this.NoteEdit = new System.Windows.Forms.TextBox();
            this.intrastatCtBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.intrastatCtDialogDataSet = new RalbeRio.Intrastat.IntrastatCtDialogDataSet();
            this.euMembershipStartEdit = new Jalsanex.Custom.DateEdit();
            this.euMembershipStartLabel = new Jalsanex.Custom.CLabel();
            this.EnglishNameLabel = new Jalsanex.Custom.CLabel();
            this.NameEdit = new Jalsanex.Custom.TextEdit();
            this.NameLabel = new Jalsanex.Custom.CLabel();
            this.CountryCodeEdit = new Jalsanex.Custom.TextEdit();
            this.IdLabel = new Jalsanex.Custom.CLabel();
            this.EnglishNameEdit = new Jalsanex.Custom.TextEdit();
            this.intrastatCtTableAdapter = new RalbeRio.Intrastat.IntrastatCtDialogDataSetTableAdapters.IntrastatCtTableAdapter();
            this.logoPic = new System.Windows.Forms.PictureBox();
            this.euMembershipEndEdit = new Jalsanex.Custom.DateEdit();
            this.euMembershipEndLabel = new Jalsanex.Custom.CLabel();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtDialogDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.logoPic);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.logoPic, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.euMembershipEndEdit);
            this.DataPanel.Controls.Add(this.euMembershipEndLabel);
            this.DataPanel.Controls.Add(this.EnglishNameEdit);
            this.DataPanel.Controls.Add(this.DescLabel);
            this.DataPanel.Controls.Add(this.NoteEdit);
            this.DataPanel.Controls.Add(this.euMembershipStartEdit);
            this.DataPanel.Controls.Add(this.euMembershipStartLabel);
            this.DataPanel.Controls.Add(this.EnglishNameLabel);
            this.DataPanel.Controls.Add(this.NameEdit);
            this.DataPanel.Controls.Add(this.NameLabel);
            this.DataPanel.Controls.Add(this.CountryCodeEdit);
            this.DataPanel.Controls.Add(this.IdLabel);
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
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // formManager
            // 
            this.formManager.FormChangeLog += new System.EventHandler(this.formManager_FormChangeLog);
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
            // DescLabel
            // 
            resources.ApplyResources(this.DescLabel, "DescLabel");
            this.DescLabel.Name = "DescLabel";
            // 
            // NoteEdit
            // 
            this.NoteEdit.AcceptsReturn = true;
            this.NoteEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NoteEdit.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.intrastatCtBindingSource, "Note", true));
            resources.ApplyResources(this.NoteEdit, "NoteEdit");
            this.NoteEdit.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NoteEdit.Name = "NoteEdit";
            // 
            // intrastatCtBindingSource
            // 
            this.intrastatCtBindingSource.DataMember = "IntrastatCt";
            this.intrastatCtBindingSource.DataSource = this.intrastatCtDialogDataSet;
            // 
            // intrastatCtDialogDataSet
            // 
            this.intrastatCtDialogDataSet.DataSetName = "IntrastatCtDialogDataSet";
            this.intrastatCtDialogDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // euMembershipStartEdit
            // 
            this.euMembershipStartEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.euMembershipStartEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCtBindingSource, "EUMembershipStart", true));
            resources.ApplyResources(this.euMembershipStartEdit, "euMembershipStartEdit");
            this.euMembershipStartEdit.Name = "euMembershipStartEdit";
            // 
            // euMembershipStartLabel
            // 
            resources.ApplyResources(this.euMembershipStartLabel, "euMembershipStartLabel");
            this.euMembershipStartLabel.Name = "euMembershipStartLabel";
            // 
            // EnglishNameLabel
            // 
            resources.ApplyResources(this.EnglishNameLabel, "EnglishNameLabel");
            this.EnglishNameLabel.Name = "EnglishNameLabel";
            // 
            // NameEdit
            // 
            this.NameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.NameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCtBindingSource, "Name", true));
            resources.ApplyResources(this.NameEdit, "NameEdit");
            this.NameEdit.Name = "NameEdit";
            // 
            // NameLabel
            // 
            resources.ApplyResources(this.NameLabel, "NameLabel");
            this.NameLabel.Name = "NameLabel";
            // 
            // CountryCodeEdit
            // 
            this.CountryCodeEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.CountryCodeEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCtBindingSource, "Id", true));
            resources.ApplyResources(this.CountryCodeEdit, "CountryCodeEdit");
            this.CountryCodeEdit.Name = "CountryCodeEdit";
            // 
            // IdLabel
            // 
            resources.ApplyResources(this.IdLabel, "IdLabel");
            this.IdLabel.Name = "IdLabel";
            // 
            // EnglishNameEdit
            // 
            this.EnglishNameEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.EnglishNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCtBindingSource, "NameEnglish", true));
            resources.ApplyResources(this.EnglishNameEdit, "EnglishNameEdit");
            this.EnglishNameEdit.Name = "EnglishNameEdit";
            // 
            // intrastatCtTableAdapter
            // 
            this.intrastatCtTableAdapter.ClearBeforeFill = true;
            // 
            // logoPic
            // 
            this.logoPic.Image = global::RalbeRio.Intrastat.Properties.Resources.intrastat_logo;
            resources.ApplyResources(this.logoPic, "logoPic");
            this.logoPic.Name = "logoPic";
            this.logoPic.TabStop = false;
            // 
            // euMembershipEndEdit
            // 
            this.euMembershipEndEdit.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Append;
            this.euMembershipEndEdit.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.intrastatCtBindingSource, "EUMembershipEnd", true));
            resources.ApplyResources(this.euMembershipEndEdit, "euMembershipEndEdit");
            this.euMembershipEndEdit.Name = "euMembershipEndEdit";
            // 
            // euMembershipEndLabel
            // 
            resources.ApplyResources(this.euMembershipEndLabel, "euMembershipEndLabel");
            this.euMembershipEndLabel.Name = "euMembershipEndLabel";
            // 
            // IntrastatCtDialog
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "IntrastatCtDialog";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.intrastatCtDialogDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.logoPic)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 自动生成的控件定义

        private Jalsanex.Custom.TextLabel DescLabel;
        private System.Windows.Forms.TextBox NoteEdit;
        private Jalsanex.Custom.DateEdit euMembershipStartEdit;
        private Jalsanex.Custom.CLabel euMembershipStartLabel;
        private Jalsanex.Custom.CLabel EnglishNameLabel;
        private Jalsanex.Custom.TextEdit NameEdit;
        private Jalsanex.Custom.CLabel NameLabel;
        private Jalsanex.Custom.TextEdit CountryCodeEdit;
        private Jalsanex.Custom.CLabel IdLabel;
        private Jalsanex.Custom.TextEdit EnglishNameEdit;
        private System.Windows.Forms.BindingSource intrastatCtBindingSource;
        private IntrastatCtDialogDataSet intrastatCtDialogDataSet;
        private RalbeRio.Intrastat.IntrastatCtDialogDataSetTableAdapters.IntrastatCtTableAdapter intrastatCtTableAdapter;
        private System.Windows.Forms.PictureBox logoPic;
        private Jalsanex.Custom.DateEdit euMembershipEndEdit;
        private Jalsanex.Custom.CLabel euMembershipEndLabel;
        #endregion
    }
}
