using DevExpress.XtraEditors;


namespace RalbeRio.Frame
{
    partial class ContoFrameBase
    {
        private System.ComponentModel.IContainer components = null;

        protected SplitContainerControl mainSplitContainerControl;
        protected Navigator frameNavigator;

        private void InitializeComponent()
        {
            this.mainSplitContainerControl = new DevExpress.XtraEditors.SplitContainerControl();
            this.frameNavigator = new Navigator();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).BeginInit();
            this.mainSplitContainerControl.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).BeginInit();
            this.mainSplitContainerControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.mainSplitContainerControl);
            this.MainPanel.Size = new System.Drawing.Size(800, 325);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(800, 50);
            // 
            // mainSplitContainerControl
            // 
            this.mainSplitContainerControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainSplitContainerControl.Location = new System.Drawing.Point(0, 0);
            this.mainSplitContainerControl.Name = "mainSplitContainerControl";
            // 
            // mainSplitContainerControl.Panel1
            // 
            this.mainSplitContainerControl.Panel1.Controls.Add(this.frameNavigator);
            this.mainSplitContainerControl.Panel1.Text = "Panel1";
            // 
            // mainSplitContainerControl.Panel2
            // 
            this.mainSplitContainerControl.Panel2.Text = "Panel2";
            this.mainSplitContainerControl.Size = new System.Drawing.Size(800, 325);
            this.mainSplitContainerControl.SplitterPosition = 225;
            this.mainSplitContainerControl.TabIndex = 0;
            // 
            // frameNavigator
            // 
            this.frameNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.frameNavigator.Location = new System.Drawing.Point(0, 0);
            this.frameNavigator.Margin = new System.Windows.Forms.Padding(0);
            this.frameNavigator.Name = "frameNavigator";
            this.frameNavigator.Size = new System.Drawing.Size(225, 325);
            this.frameNavigator.TabIndex = 0;
            this.frameNavigator.AccordionControlStateChanged += FrameNavigator_AccordionControlStateChanged;
            // 
            // ContoFrameBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 400);
            this.IconOptions.ShowIcon = false;
            this.Name = "ContoFrameBase";
            this.Text = "ContoFrame";
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.mainSplitContainerControl.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl.Panel2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainSplitContainerControl)).EndInit();
            this.mainSplitContainerControl.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
