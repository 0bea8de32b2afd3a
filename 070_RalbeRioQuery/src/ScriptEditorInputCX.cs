/*
 * Dialog on CXInputBase that places an SQL script editor in its data panel and exposes its text
 * through ScriptText.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Jalsanex.Base;

using RalbeRio.Data;

namespace RalbeRio.Query
{
    internal class ScriptEditorInputCX : CXInputBase
    {
        private System.ComponentModel.IContainer components = null;
        private Jalsanex.Custom.XCSQLScriptEdit queryScriptEdit;

        /// <summary>
        /// Reads and writes the editor text directly, so a caller can set the script before showing
        /// the dialog and read the edited text afterwards.
        /// </summary>
        public String ScriptText
        {
            get { return queryScriptEdit.Text; }
            set { queryScriptEdit.Text = value; }
        }

        protected override void SafeLoad()
        {
        }

        public ScriptEditorInputCX()
        {
            InitializeComponent();
        }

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ScriptEditorInputCX));
            this.queryScriptEdit = new Jalsanex.Custom.XCSQLScriptEdit();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryScriptEdit.Properties)).BeginInit();
            this.SuspendLayout();

            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");

            this.DataPanel.Controls.Add(this.queryScriptEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");

            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");

            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;

            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");

            resources.ApplyResources(this.MainPanel, "MainPanel");

            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");

            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = ((int)(resources.GetObject("headRibbon.SearchEditItem.EditWidth")));
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(this.headRibbon, "headRibbon");

            resources.ApplyResources(this.queryScriptEdit, "queryScriptEdit");
            this.queryScriptEdit.MenuManager = this.settingsMenuManager;
            this.queryScriptEdit.Name = "queryScriptEdit";
            this.queryScriptEdit.Properties.AcceptsTab = true;
            this.queryScriptEdit.Properties.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("xcsqlScriptEdit1.Properties.Appearance.Font")));
            this.queryScriptEdit.Properties.Appearance.Options.UseFont = true;
            this.queryScriptEdit.Properties.UseAdvancedMode = DevExpress.Utils.DefaultBoolean.True;
            this.queryScriptEdit.Properties.WordWrap = false;

            this.AcceptButton = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "ScriptEditorInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.queryScriptEdit.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
