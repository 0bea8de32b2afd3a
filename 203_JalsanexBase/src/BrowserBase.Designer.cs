namespace Jalsanex.Base
{
    partial class BrowserBase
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrowserBase));
            this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            this.ButtonsPanel = new Jalsanex.Custom.CScrollableControl();
            this.CancelBtn = new Jalsanex.Custom.CButton();
            this.OkBtn = new Jalsanex.Custom.CButton();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.DataPanel = new Jalsanex.Custom.CScrollableControl();
            this.formManager = new Jalsanex.Custom.FormManager();
            this.FilterPanel = new Jalsanex.Custom.CScrollableControl();
            this.FilterSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.SelectPanel = new Jalsanex.Custom.CScrollableControl();
            this.MainPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.SelectPanel);
            this.MainPanel.Controls.Add(this.FilterPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            this.MainPanel.Size = new System.Drawing.Size(392, 211);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.ButtonsPanel);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            this.FunctionPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FunctionPanel.Location = new System.Drawing.Point(0, 171);
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.Size = new System.Drawing.Size(392, 40);
            this.FunctionPanel.TabIndex = 3;
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Controls.Add(this.CancelBtn);
            this.ButtonsPanel.Controls.Add(this.OkBtn);
            this.ButtonsPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.ButtonsPanel.Location = new System.Drawing.Point(205, 2);
            this.ButtonsPanel.Name = "ButtonsPanel";
            this.ButtonsPanel.Size = new System.Drawing.Size(187, 38);
            this.ButtonsPanel.TabIndex = 0;
            // 
            // CancelBtn
            // 
            this.CancelBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.CancelBtn.Image = ((System.Drawing.Image)(resources.GetObject("CancelBtn.Image")));
            this.CancelBtn.Kind = Jalsanex.Custom.CButton.Kinds.Cancel;
            this.CancelBtn.Location = new System.Drawing.Point(99, 4);
            this.CancelBtn.Name = "CancelBtn";
            this.CancelBtn.Size = new System.Drawing.Size(84, 30);
            this.CancelBtn.TabIndex = 1;
            this.CancelBtn.Click += new System.EventHandler(this.CancelBtn_Click);
            // 
            // OkBtn
            // 
            this.OkBtn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.OkBtn.Image = ((System.Drawing.Image)(resources.GetObject("OkBtn.Image")));
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            this.OkBtn.Location = new System.Drawing.Point(7, 4);
            this.OkBtn.Name = "OkBtn";
            this.OkBtn.Size = new System.Drawing.Size(84, 30);
            this.OkBtn.TabIndex = 0;
            this.OkBtn.Click += new System.EventHandler(this.OkBtn_Click);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FunctionSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FunctionSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FunctionSeparatorPanel.TabIndex = 1;
            // 
            // DataPanel
            // 
            this.DataPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DataPanel.Location = new System.Drawing.Point(0, 40);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Size = new System.Drawing.Size(392, 91);
            this.DataPanel.TabIndex = 0;
            // 
            // formManager
            // 
            this.formManager.Parent = this;
            this.formManager.FormHelp += new System.EventHandler(this.formManager_FormHelp);
            this.formManager.FormCancel += new System.EventHandler(this.CancelBtn_Click);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Controls.Add(this.FilterSeparatorPanel);
            this.FilterPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.FilterPanel.Location = new System.Drawing.Point(0, 131);
            this.FilterPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterPanel.Name = "FilterPanel";
            this.FilterPanel.Size = new System.Drawing.Size(392, 40);
            this.FilterPanel.TabIndex = 2;
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.FilterSeparatorPanel.Location = new System.Drawing.Point(0, 0);
            this.FilterSeparatorPanel.Margin = new System.Windows.Forms.Padding(0);
            this.FilterSeparatorPanel.Name = "FilterSeparatorPanel";
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(392, 2);
            this.FilterSeparatorPanel.TabIndex = 0;
            // 
            // SelectPanel
            // 
            this.SelectPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.SelectPanel.Location = new System.Drawing.Point(0, 0);
            this.SelectPanel.Margin = new System.Windows.Forms.Padding(0);
            this.SelectPanel.Name = "SelectPanel";
            this.SelectPanel.Size = new System.Drawing.Size(392, 40);
            this.SelectPanel.TabIndex = 1;
            // 
            // BrowserBase
            // 
            this.AcceptButton = this.OkBtn;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Name = "BrowserBase";
            this.ShowInfoLabel = true;
            this.ShowSettingsBtn = true;
            this.Text = "BrowserBase";
            this.MainPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        protected Jalsanex.Custom.CScrollableControl FunctionPanel;
        protected Jalsanex.Custom.CScrollableControl DataPanel;
        protected Jalsanex.Custom.CScrollableControl ButtonsPanel;
        protected Jalsanex.Custom.CButton CancelBtn;
        protected Jalsanex.Custom.CButton OkBtn;
        protected internal Jalsanex.Custom.FormManager formManager;
        private DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
        protected Jalsanex.Custom.CScrollableControl FilterPanel;
        private DevExpress.XtraEditors.PanelControl FilterSeparatorPanel;
        protected Jalsanex.Custom.CScrollableControl SelectPanel;
    }
}
