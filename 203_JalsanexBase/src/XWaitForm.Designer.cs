#region using directives

using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Custom;
using DevExpress.XtraEditors;

#endregion

namespace Jalsanex.Base
{
    partial class XWaitForm
    {
        #region Components

        System.ComponentModel.IContainer components = null;
        LoadingCircle WaitCircle;
        private System.Windows.Forms.Label TextLabel;
        System.Windows.Forms.Panel InfoPanel;
        System.Windows.Forms.FlowLayoutPanel MainLayoutPanel;
        CButton AbortBtn;
        private System.Windows.Forms.Label AbortLabel;
        protected CScrollableControl DataPanel = null;
        protected CScrollableControl FunctionPanel = null;
        protected PanelControl FunctionSeparatorPanel = null;

        #endregion


        #region Dispose

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(XWaitForm));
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
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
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
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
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
            this.AbortBtn.Kind = Jalsanex.Custom.CButton.Kinds.Abort;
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
            // XWaitForm
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "XWaitForm";
            this.Shown += new System.EventHandler(this.XWaitForm_Shown);
            this.Resize += new System.EventHandler(this.XWaitForm_Resize);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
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
    }
}
