/*
 * Shows the attachments of one source avatar in a read-only attachments control inside a
 * CXDialogBase dialog, and lets the caller read back which attachments were selected. The
 * constructors only store the avatar id, the optional row id, the hidden and related id lists and
 * the multi-select flag. SafeLoad later passes these, together with the base connection, to the
 * control. The change-tracking overrides report no changes and keep nothing, so the dialog never
 * saves data.
 */
namespace RalbeRio.Link.UI
{
    using Jalsanex.Base;
    using DevExpress.XtraEditors;
    using System;
    using System.Collections.Generic;
    using System.Data.SqlClient;
    using System.Drawing;
    using System.Windows.Forms;

    internal class AttachmentCXViewer : CXDialogBase
    {
        List<int> mHiddenIdentifiers;
        List<int> mRelatedAvatarIds;

        public List<int> SelectedIdentifiers => attachmentsControl.GetSelectedIdentifiers;

        /// <summary>
        /// The row id defaults to Guid.Empty here, and the lists stay null when they are not given;
        /// both are handed to LoadAttachments as they are.
        /// </summary>
        public AttachmentCXViewer(int srcAvatarId, bool multiSelect = false, List<int> hiddenIdentifiers = null, List<int> relatedAvatarIds = null)
        {
            InitializeComponent();
            this.SetConnection();
            attachmentsControl.ReadOnly = true;
            this.SrcAvatarId = srcAvatarId;
            this.GlobalRowId = Guid.Empty;
            this.mHiddenIdentifiers = hiddenIdentifiers;
            this.mRelatedAvatarIds = relatedAvatarIds;
            this.MultiSelect = multiSelect;
        }

        /// <summary>
        /// Chains to the other constructor first, then replaces the Guid.Empty it set with the
        /// given row id.
        /// </summary>
        public AttachmentCXViewer(int srcAvatarId, Guid globalRowId, bool multiSelect = false, List<int> hiddenIdentifiers = null, List<int> relatedAvatarIds = null)
            : this(srcAvatarId, multiSelect, hiddenIdentifiers, relatedAvatarIds)
        {
            this.GlobalRowId = globalRowId;
        }

        protected override void SafeLoad()
        {
            attachmentsControl.Multiselect = MultiSelect;
            attachmentsControl.LoadAttachments(this.SrcAvatarId, base.Connection, this.GlobalRowId, mHiddenIdentifiers, mRelatedAvatarIds);
            // The dialog's ReadOnly follows the selection mode: it is false when multi-select is
            // on and true for single selection, while the attachments control itself was already
            // set read-only in the constructor.
            ReadOnly = !MultiSelect;
        }
        protected override void RejectChanges()
        {
        }
        protected override bool HasChanges()
        {

            return false;
        }
        protected override void AcceptChanges()
        {
        }

        #region Properties
        public int SrcAvatarId { get; private set; }
        public Guid GlobalRowId { get; private set; }
        public bool MultiSelect { get; private set; }
        #endregion

        #region Components
        private XAttachmentsControl attachmentsControl;
        #endregion

        #region Generated Code
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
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
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 353);
            this.FunctionPanel.Size = new System.Drawing.Size(568, 40);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(475, 2);
            this.CancelBtn.Appearance.Options.UseTextOptions = true;
            this.CancelBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(568, 2);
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
            this.headRibbon.SearchEditItem.AccessibleName = "Search Item";
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            this.headRibbon.SearchEditItem.EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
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
            this.IconOptions.ShowIcon = false;
            this.Name = "AttachmentCXViewer";
            this.ShowSettingsBtn = true;
            this.Text = "Forrás bizonylat csatolmányai";
            this.DataPanel.ResumeLayout(false);
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
