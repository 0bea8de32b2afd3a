namespace Jalsanex.Base
{
    partial class WaitForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected Jalsanex.Custom.CScrollableControl DataPanel;
        private Jalsanex.Custom.LoadingCircle WaitCircle;
        private System.Windows.Forms.Label TextLabel;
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
        /// This method is required for Windows Form Designer support.
        /// Do not change the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WaitForm));
            this.WaitCircle = new Jalsanex.Custom.LoadingCircle();
            this.TextLabel = new System.Windows.Forms.Label();
            this.InfoPanel = new System.Windows.Forms.Panel();
            this.MainLayoutPanel = new System.Windows.Forms.FlowLayoutPanel();
            this.AbortLabel = new System.Windows.Forms.Label();
            this.AbortBtn = new Jalsanex.Custom.CButton();
            this.DataPanel = new Jalsanex.Custom.CScrollableControl();
            this.FunctionPanel = new Jalsanex.Custom.CScrollableControl();
            this.FunctionSeparatorPanel = new DevExpress.XtraEditors.PanelControl();
            this.MainPanel.SuspendLayout();
            this.InfoPanel.SuspendLayout();
            this.MainLayoutPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.DataPanel);
            this.MainPanel.Controls.Add(this.FunctionPanel);
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // WaitCircle
            // 
            this.WaitCircle.Active = false;
            this.WaitCircle.Color = System.Drawing.Color.Black;
            this.WaitCircle.InnerCircleRadius = 5;
            resources.ApplyResources(this.WaitCircle, "WaitCircle");
            this.WaitCircle.Name = "WaitCircle";
            this.WaitCircle.NumberSpoke = 12;
            this.WaitCircle.OuterCircleRadius = 11;
            this.WaitCircle.RotationSpeed = 100;
            this.WaitCircle.SpokeThickness = 2;
            this.WaitCircle.StylePreset = Jalsanex.Custom.LoadingCircle.StylePresets.MacOSX;
            // 
            // TextLabel
            // 
            resources.ApplyResources(this.TextLabel, "TextLabel");
            this.TextLabel.Name = "TextLabel";
            // 
            // InfoPanel
            // 
            resources.ApplyResources(this.InfoPanel, "InfoPanel");
            this.InfoPanel.Controls.Add(this.TextLabel);
            this.InfoPanel.Controls.Add(this.WaitCircle);
            this.InfoPanel.Name = "InfoPanel";
            // 
            // MainLayoutPanel
            // 
            resources.ApplyResources(this.MainLayoutPanel, "MainLayoutPanel");
            this.MainLayoutPanel.Controls.Add(this.InfoPanel);
            this.MainLayoutPanel.Controls.Add(this.AbortLabel);
            this.MainLayoutPanel.Name = "MainLayoutPanel";
            // 
            // AbortLabel
            // 
            resources.ApplyResources(this.AbortLabel, "AbortLabel");
            this.AbortLabel.Name = "AbortLabel";
            // 
            // AbortBtn
            // 
            this.AbortBtn.Image = ((System.Drawing.Image)(resources.GetObject("AbortBtn.Image")));
            this.AbortBtn.Kind = Jalsanex.Custom.CButton.Kinds.Custom;
            resources.ApplyResources(this.AbortBtn, "AbortBtn");
            this.AbortBtn.Name = "AbortBtn";
            this.AbortBtn.Click += new System.EventHandler(this.AbortBtn_Click);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.MainLayoutPanel);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Name = "DataPanel";
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.AbortBtn);
            this.FunctionPanel.Controls.Add(this.FunctionSeparatorPanel);
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Name = "FunctionPanel";
            this.FunctionPanel.SizeChanged += new System.EventHandler(this.FunctionPanel_SizeChanged);
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.FunctionSeparatorPanel.Name = "FunctionSeparatorPanel";
            // 
            // WaitForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BannerType = Jalsanex.Base.BaseForm.BannerTypes.Small;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "WaitForm";
            this.Shown += new System.EventHandler(this.WaitForm_Shown);
            this.Resize += new System.EventHandler(this.WaitForm_Resize);
            this.MainPanel.ResumeLayout(false);
            this.InfoPanel.ResumeLayout(false);
            this.InfoPanel.PerformLayout();
            this.MainLayoutPanel.ResumeLayout(false);
            this.MainLayoutPanel.PerformLayout();
            this.DataPanel.ResumeLayout(false);
            this.DataPanel.PerformLayout();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.Panel InfoPanel;
        private System.Windows.Forms.FlowLayoutPanel MainLayoutPanel;
        private Jalsanex.Custom.CButton AbortBtn;
        private System.Windows.Forms.Label AbortLabel;
        protected Jalsanex.Custom.CScrollableControl FunctionPanel;
        protected DevExpress.XtraEditors.PanelControl FunctionSeparatorPanel;
    }
}
