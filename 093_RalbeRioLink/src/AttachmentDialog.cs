/*
 * Shows a read-only list of attachments for one avatar id inside the XViewerBase dialog frame. The
 * constructor builds the layout, and SafeLoad later hands srcAvatarId and Connection to the
 * attachments panel.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;

using Jalsanex.Db;

using RalbeRio.Data;
using RalbeRio.Util;

namespace RalbeRio.Link
{
    /// <summary>
    /// Csatolmányok megjelenítici az Avatar.Id alapján
    /// </summary>
    public class AttachmentDialog : XViewerBase
    {
        private System.ComponentModel.IContainer components = null;
        //Csatolmányok panel
        private AttachmentsControl attachmentsControl1;
        //Avatar id
        public int srcAvatarId { get; set; }


        public AttachmentDialog()
        {
            InitializeComponent();
            SetConnection();
        }


        protected override void SafeLoad()
        {
            // srcAvatarId must be set before this runs, since it is read only here; the designer
            // disables new, modify and delete, so the panel only displays.
            attachmentsControl1.LoadAttachments(srcAvatarId, Connection);
        }


        protected override void Dispose(bool disposing)
        {
            // components is never assigned in this class, so this branch is skipped.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.attachmentsControl1 = new RalbeRio.Link.AttachmentsControl();
            this.DataPanel.SuspendLayout();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.attachmentsControl1);
            this.DataPanel.Size = new System.Drawing.Size(568, 314);
            // 
            // FilterPanel
            // 
            this.FilterPanel.Location = new System.Drawing.Point(0, 314);
            this.FilterPanel.Size = new System.Drawing.Size(568, 39);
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
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(568, 393);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(568, 50);
            // 
            // attachmentsControl1
            // 
            this.attachmentsControl1.AllowDrop = true;
            this.attachmentsControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attachmentsControl1.EnableDelete = false;
            this.attachmentsControl1.EnableModify = false;
            this.attachmentsControl1.EnableNew = false;
            this.attachmentsControl1.Location = new System.Drawing.Point(0, 0);
            this.attachmentsControl1.Name = "attachmentsControl1";
            this.attachmentsControl1.Size = new System.Drawing.Size(568, 314);
            this.attachmentsControl1.TabIndex = 0;
            // 
            // AttachmentDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.ClientSize = new System.Drawing.Size(568, 443);
            this.Name = "AttachmentDialog";
            this.Text = "Csatolmányok megtekintése";
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
