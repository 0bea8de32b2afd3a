using System.Collections.Generic;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using System.Resources;
using Jalsanex.ANYK;
using Jalsanex.Util;

namespace WelnoLix.UI.TaxDeclaration
{
    internal class TaxDeclarationActionCXBase : CXActionBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TaxDeclarationActionCXBase));
            this.exportFileActionCombo = new XCLookUpEdit();
            this.exportFileActionLabel = new XCLabelControl();
            this.exportFileActionPanel = new CScrollableControl();
            FunctionPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).BeginInit();
            this.exportFileActionPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.exportFileActionPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // FunctionPanel.Controls
            // 
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.exportFileActionPanel, 0);
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // exportFileActionCombo
            // 
            resources.ApplyResources(this.exportFileActionCombo, "exportFileActionCombo");
            this.exportFileActionCombo.MenuManager = this.settingsMenuManager;
            this.exportFileActionCombo.Name = "exportFileActionCombo";
            this.exportFileActionCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("exportFileActionCombo.Properties.Buttons"))))});
            this.exportFileActionCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("exportFileActionCombo.Properties.Columns"), resources.GetString("exportFileActionCombo.Properties.Columns1"))});
            // 
            // exportFileActionLabel
            // 
            resources.ApplyResources(this.exportFileActionLabel, "exportFileActionLabel");
            this.exportFileActionLabel.Name = "exportFileActionLabel";
            // 
            // exportFileActionPanel
            // 
            resources.ApplyResources(this.exportFileActionPanel, "exportFileActionPanel");
            this.exportFileActionPanel.Controls.Add(this.exportFileActionLabel);
            this.exportFileActionPanel.Controls.Add(this.exportFileActionCombo);
            this.exportFileActionPanel.Name = "exportFileActionPanel";
            // 
            // TaxDeclarationActionCXBase
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "TaxDeclarationActionCXBase";
            FunctionPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.exportFileActionCombo.Properties)).EndInit();
            this.exportFileActionPanel.ResumeLayout(false);
            this.exportFileActionPanel.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        /// <summary>
        /// Export file action.
        /// </summary>
        public ExportFileAction.Value ExportFileAction
        {
            get
            {
                ExportFileAction.Value result;
                object value = exportFileActionCombo.EditValue;
                if (value is ExportFileAction.Value)
                {
                    result = (ExportFileAction.Value)value;
                }
                else
                {
                    return 0;
                }
                return result;
            }
            set
            {
                exportFileActionCombo.EditValue = value;
            }
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public TaxDeclarationActionCXBase()
        {
            InitializeComponent();

            List<EnumComboItem> exportFileActionDataSource = Jalsanex.ANYK.ExportFileAction.Instance.AbevNames;
            exportFileActionCombo.Properties.DataSource = exportFileActionDataSource;
            exportFileActionCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            exportFileActionCombo.Properties.ValueMember = EnumDataSource.IdMember;
            exportFileActionCombo.Properties.DropDownRows = exportFileActionDataSource.Count;
            exportFileActionCombo.Properties.ForceInitialize();
        }

        protected XCLookUpEdit exportFileActionCombo;
        protected XCLabelControl exportFileActionLabel;
        protected CScrollableControl exportFileActionPanel;
    }
}
