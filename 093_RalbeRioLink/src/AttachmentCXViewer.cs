/*
 * Shows the attachments of one source avatar id: the constructor builds the layout, calls
 * SetConnection and stores the id, and SafeLoad later passes that id and the Connection to the
 * embedded attachments control.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraLayout.HitInfo;
using DevExpress.Utils;

using RalbeRio.Data;
using VelvoRia;
using RalbeRio.Login;
using RalbeRio.Plugin;
using Jalsanex.Base;
using Jalsanex.Context;
using Jalsanex.Custom;
using Jalsanex.Util;

namespace RalbeRio.Link
{
    internal class AttachmentCXViewer : CXViewerBase
    {
        /// <summary>
        /// Docked to fill DataPanel with drops allowed; it does the loading and the display of the
        /// attachments.
        /// </summary>
        private XAttachmentsControl attachmentsControl;

        /// <summary>
        /// Forrás avatar azonosító.
        /// </summary>
        public int SrcAvatarId { get; private set; }

        // Leíró komponensváltozó.
        private System.ComponentModel.IContainer components = null;

        public AttachmentCXViewer(int srcAvatarId)
        {
            InitializeComponent();

            SetConnection();

            this.SrcAvatarId = srcAvatarId;
        }

        protected override void SafeLoad()
        {
            this.attachmentsControl.LoadAttachments(this.SrcAvatarId, this.Connection);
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
            this.attachmentsControl = new XAttachmentsControl();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.attachmentsControl);
            this.DataPanel.Size = new System.Drawing.Size(568, 268);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 314);
            this.FilterPanel.Size = new System.Drawing.Size(568, 39);
            // 
            // SelectPanel
            // 
            this.SelectPanel.Size = new System.Drawing.Size(568, 40);
            // 
            // FilterSeparatorPanel
            // 
            this.FilterSeparatorPanel.Size = new System.Drawing.Size(568, 2);
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 353);
            this.FunctionPanel.Size = new System.Drawing.Size(568, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(475, 2);
            // 
            // CancelBtn
            // 
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(568, 2);
            // 
            // filterPanelSplitter
            // 
            this.filterPanelSplitter.Location = new System.Drawing.Point(0, 308);
            this.filterPanelSplitter.Size = new System.Drawing.Size(568, 6);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(568, 393);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(568, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 443);
            this.barDockControlBottom.Size = new System.Drawing.Size(568, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 443);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(568, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 443);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(568, 50);
            // 
            // attachmentsControl
            // 
            this.attachmentsControl.AllowDrop = true;
            this.attachmentsControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsControl.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControl.Name = "attachmentsControl";
            this.attachmentsControl.Size = new System.Drawing.Size(568, 268);
            this.attachmentsControl.TabIndex = 0;
            // 
            // AttachmentCXViewer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(568, 443);
            this.Name = "AttachmentCXViewer";
            this.ShowSettingsBtn = true;
            this.Text = "Forrás bizonylat csatolmányai";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
