/*
 * Asks the user for an optional or required comment before a contract is deleted, shown as a modal
 * dialog. ShowInputModal builds the dialog, shows it and, on OK, returns the text stored in
 * Comment. Comment is set only in OnValidate, which reads the memo editor and rejects an empty
 * value when the profile setting makes the comment mandatory.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Jalsanex.Util;
using Jalsanex.Custom;
using Jalsanex.Base;
using Jalsanex.Db;

using RalbeRio.Data;

using RalbeRio.Contract;

namespace RalbeRio.Contract.UI.Contract
{
    internal class ContractDeleteInputCX : CXInputBase
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private DevExpress.XtraEditors.MemoEdit commentEdit;
        private DevExpress.XtraLayout.LayoutControlGroup commentLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem commentLayoutItem;

        /// <summary>
        /// Returns true with the entered comment only when the dialog closes with OK; otherwise it
        /// returns false and comment stays null.
        /// </summary>
        public static bool ShowInputModal(System.Windows.Forms.IWin32Window owner, out string comment)
        {
            comment = null;
            bool dialogResult = false;
            using (var cx = new ContractDeleteInputCX())
            {
                if (cx.SafeShowDialog(owner) == DialogResult.OK)
                {
                    comment = cx.Comment;
                    dialogResult = true;
                }
            }
            return dialogResult;
        }
        public string Comment { get; private set; }
        /// <summary>
        /// Read from the system profile once per instance, as a field initializer, so it is known
        /// before SafeLoad and OnValidate use it.
        /// </summary>
        private readonly bool CommentMandatory = SystemProfile.GetValueAsBool("Contract.Delete.Comment.Mandatory"); public ContractDeleteInputCX()
            : base()
        {
            InitializeComponent();
            // Replaces the designer's caption image with the image for the Deleted contract state.
            commentLayoutGroup.CaptionImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(RalbeRio.Contract.ContractState.Value.Deleted) + ";Size16x16";
            SetConnection();
        }

        protected override void SafeLoad()
        {
            if (CommentMandatory)
            {
                // The trailing asterisk marks the comment as required.
                commentLayoutGroup.Text = commentLayoutGroup.Text + "*";
            }
        }

        protected override void OnValidate()
        {
            // The "as" cast gives null for a missing or non-string value, which counts as empty in
            // the check below.
            Comment = commentEdit.EditValue as string;
            if (CommentMandatory && string.IsNullOrEmpty(Comment))
            {
                throw new NoNullAllowedException(commentLayoutGroup.GetDisplayText());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractDeleteInputCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            commentEdit = new DevExpress.XtraEditors.MemoEdit();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            commentLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            commentLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)commentEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commentLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)commentLayoutItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControls
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(commentEdit);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2304, 115, 650, 400);
            layoutControl.Root = rootLayoutGroup;
            // 
            // commentEdit
            // 
            resources.ApplyResources(commentEdit, "commentEdit");
            commentEdit.MenuManager = settingsMenuManager;
            commentEdit.Name = "commentEdit";
            commentEdit.StyleController = layoutControl;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { commentLayoutGroup });
            rootLayoutGroup.Name = "Root";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new Size(439, 151);
            rootLayoutGroup.TextVisible = false;
            // 
            // commentLayoutGroup
            // 
            commentLayoutGroup.CaptionImageOptions.ImageUri.Uri = "richedit/trackingchanges_reject;Size16x16";
            commentLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { commentLayoutItem });
            commentLayoutGroup.Location = new Point(0, 0);
            commentLayoutGroup.Name = "commentLayoutGroup";
            commentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            commentLayoutGroup.Size = new Size(431, 143);
            resources.ApplyResources(commentLayoutGroup, "commentLayoutGroup");
            // 
            // commentLayoutItem
            // 
            commentLayoutItem.Control = commentEdit;
            commentLayoutItem.Location = new Point(0, 0);
            commentLayoutItem.Name = "commentLayoutItem";
            commentLayoutItem.Size = new Size(425, 113);
            commentLayoutItem.TextSize = new Size(0, 0);
            commentLayoutItem.TextVisible = false;
            // 
            // ContractDeleteInputCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ContractDeleteInputCX";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)commentEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)commentLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)commentLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
