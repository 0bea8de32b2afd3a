namespace RalbeRio.Query
{
    partial class CustomQueryDialog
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomQueryDialog));
            this.importButton = new Jalsanex.Custom.CButton();
            this.previewButton = new Jalsanex.Custom.CButton();
            this.dranenexQueryEdit = new RalbeRio.Query.ucCustomQueryEditor();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.previewButton);
            this.FunctionPanel.Controls.Add(this.importButton);
            this.FunctionPanel.Controls.SetChildIndex(this.importButton, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.previewButton, 0);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.dranenexQueryEdit);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            // 
            // OkBtn
            // 
            this.OkBtn.Appearance.Options.UseTextOptions = true;
            this.OkBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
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
            // importButton
            // 
            this.importButton.Image = ((System.Drawing.Image)(resources.GetObject("importButton.Image")));
            resources.ApplyResources(this.importButton, "importButton");
            this.importButton.Kind = Jalsanex.Custom.CButton.Kinds.FileImport;
            this.importButton.Name = "importButton";
            this.importButton.Click += new System.EventHandler(this.importButton_Click);
            // 
            // previewButton
            // 
            this.previewButton.Image = global::RalbeRio.Query.Properties.Resources.query;
            resources.ApplyResources(this.previewButton, "previewButton");
            this.previewButton.Name = "previewButton";
            this.previewButton.Click += new System.EventHandler(this.previewButton_Click);
            // 
            // dranenexQueryEdit
            // 
            this.dranenexQueryEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(249)))), ((int)(((byte)(247)))), ((int)(((byte)(242)))));
            this.dranenexQueryEdit.Connection = null;
            resources.ApplyResources(this.dranenexQueryEdit, "dranenexQueryEdit");
            this.dranenexQueryEdit.MenuDataTable = null;
            this.dranenexQueryEdit.MenuPath = "";
            this.dranenexQueryEdit.Name = "dranenexQueryEdit";
            // 
            // CustomQueryDialog
            // 
            this.AcceptButton = null;
            this.Appearance.Options.UseFont = true;
            resources.ApplyResources(this, "$this");
            this.Name = "CustomQueryDialog";
            this.ShowFormStateMenu = false;
            this.ShowInfoLabel = false;
            this.ShowSettingsBtn = true;
            this.Load += new System.EventHandler(this.CustomQueryDialog_Load);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private ucCustomQueryEditor dranenexQueryEdit;
        private Jalsanex.Custom.CButton importButton;
        private Jalsanex.Custom.CButton previewButton;
    }
}
