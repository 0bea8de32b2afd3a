using System;

using RalbeRio.Frame;

namespace QuaraTor
{
	public partial class LightFrame : FrameBase
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if (disposing && (this.components != null))
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code

		private void InitializeComponent()
		{
            this.FrameNavigator = new RalbeRio.Frame.Navigator();
            this.splitContainer = new System.Windows.Forms.SplitContainer();
            this.DemoGroupBox = new System.Windows.Forms.GroupBox();
            this.MainPanel.SuspendLayout();
            this.splitContainer.Panel1.SuspendLayout();
            this.splitContainer.Panel2.SuspendLayout();
            this.splitContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // MainPanel
            // 
            this.MainPanel.Controls.Add(this.splitContainer);
            this.MainPanel.Size = new System.Drawing.Size(872, 719);
            // 
            // FrameNavigator
            // 
            this.FrameNavigator.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FrameNavigator.Location = new System.Drawing.Point(0, 0);
            this.FrameNavigator.Name = "FrameNavigator";
            this.FrameNavigator.Size = new System.Drawing.Size(393, 719);
            this.FrameNavigator.TabIndex = 0;
            this.FrameNavigator.ExitPressed += new RalbeRio.Frame.Navigator.ExitPressedHandler(this.FrameNavigator_ExitPressed);
            this.FrameNavigator.ExecuteCommand += new RalbeRio.Frame.Navigator.ExecuteCommandHandler(this.FrameNavigator_ExecuteCommand);
            // 
            // splitContainer
            // 
            this.splitContainer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer.Location = new System.Drawing.Point(0, 0);
            this.splitContainer.Name = "splitContainer";
            // 
            // splitContainer.Panel1
            // 
            this.splitContainer.Panel1.Controls.Add(this.FrameNavigator);
            // 
            // splitContainer.Panel2
            // 
            this.splitContainer.Panel2.Controls.Add(this.DemoGroupBox);
            this.splitContainer.Panel2.Padding = new System.Windows.Forms.Padding(0, 0, 6, 6);
            this.splitContainer.Size = new System.Drawing.Size(872, 719);
            this.splitContainer.SplitterDistance = 393;
            this.splitContainer.TabIndex = 1;
            // 
            // DemoGroupBox
            // 
            this.DemoGroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DemoGroupBox.Location = new System.Drawing.Point(0, 0);
            this.DemoGroupBox.Name = "DemoGroupBox";
            this.DemoGroupBox.Size = new System.Drawing.Size(469, 713);
            this.DemoGroupBox.TabIndex = 1;
            this.DemoGroupBox.TabStop = false;
            // 
            // LightFrame
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(872, 796);
            this.Name = "LightFrame";
            this.Text = "QuaraTor.Net";
            this.Load += new System.EventHandler(this.LightFrame_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.LightFrame_FormClosed);
            this.Shown += new System.EventHandler(this.LightFrame_Shown);
            this.MainPanel.ResumeLayout(false);
            this.splitContainer.Panel1.ResumeLayout(false);
            this.splitContainer.Panel2.ResumeLayout(false);
            this.splitContainer.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

		}

		#endregion

        private RalbeRio.Frame.Navigator FrameNavigator;
        private System.Windows.Forms.SplitContainer splitContainer;
        private System.Windows.Forms.GroupBox DemoGroupBox;
	}
}
