/*
 * Shows a modal DevExpress dialog where the user picks how a contract ends (completed, breached,
 * terminated or termination) and can enter a comment. ShowInputModal creates and shows the dialog,
 * and copies the chosen state and comment into its out parameters only when the dialog returns OK.
 * OnValidate turns the checked box into a state and throws when no box is checked. When a system
 * profile setting asks for it, OnValidate also rejects an empty comment for every state except
 * Completed, and SafeLoad marks the comment caption with an asterisk.
 */
#nullable enable

using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Invoice;


namespace RalbeRio.Contract.UI.Contract
{
    internal class ContractTerminateInputCX : CXInputBase
    {
        private IContainer? components = null;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private CheckEdit breachedCheck;
        private CheckEdit completedCheck;
        private LayoutControlGroup typeLayoutGroup;
        private LayoutControlItem completedLayoutItem;
        private LayoutControlItem breachedLayoutItem;
        private CheckEdit terminatedCheck;
        private LayoutControlItem terminatedLayoutItem;
        private MemoEdit commentEdit;
        private LayoutControlGroup commentLayoutGroup;
        private LayoutControlItem commentLayoutItem;
        private CheckEdit terminationCheck;
        private LayoutControlItem terminationLayoutItem;

        public static bool ShowInputModal(IWin32Window owner, out ContractState.Value contractStateValue, out string? comment)
        {
            // If the dialog is not confirmed, the caller gets these defaults (Active and null)
            // along with false.
            contractStateValue = ContractState.Value.Active;
            comment = null;
            bool result = false;
            using (var cx = new ContractTerminateInputCX())
            {
                if (cx.SafeShowDialog(owner) == DialogResult.OK)
                {
                    contractStateValue = cx.ContractStateValue;
                    comment = cx.Comment;
                    result = true;
                }
            }
            return result;
        }

        public ContractState.Value ContractStateValue { get; private set; }

        public string? Comment { get; private set; }

        /// <summary>
        /// Read once per instance from the system profile; it drives both the asterisk in SafeLoad
        /// and the comment check in OnValidate.
        /// </summary>
        readonly bool CommentMandatory = SystemProfile.GetValueAsBool("Contract.Terminate.Comment.Mandatory");

        public ContractTerminateInputCX() : base()
        {
            InitializeComponent();
            // The group caption shows the icon of the Terminated state at 16x16 size.
            typeLayoutGroup.CaptionImageOptions.ImageUri.Uri = ContractStateImage.GetUriString(ContractState.Value.Terminated) + ";Size16x16";
            base.SetConnection();
        }

        protected override void SafeLoad()
        {
            if (CommentMandatory)
            {
                commentLayoutGroup.Text += "*";
            }
        }

        protected override void OnValidate()
        {
            // All four check boxes share radio group 0, so at most one is checked; the order of
            // these tests decides which state wins.
            if (completedCheck.Checked)
                ContractStateValue = ContractState.Value.Completed;
            else if (breachedCheck.Checked)
                ContractStateValue = ContractState.Value.Breached;
            else if (terminatedCheck.Checked)
                ContractStateValue = ContractState.Value.Terminated;
            else if (terminationCheck.Checked)
                ContractStateValue = ContractState.Value.Termination;
            else
                throw new NoNullAllowedException(typeLayoutGroup.GetDisplayText());

            // An EditValue that is not a string gives a null Comment, which counts as empty.
            Comment = commentEdit.EditValue as string;
            if (CommentMandatory && string.IsNullOrEmpty(Comment))
                switch (ContractStateValue)
                {
                    // Completed is not listed, so a mandatory comment may still be empty when the
                    // contract is completed.
                    case ContractState.Value.Breached:
                    case ContractState.Value.Terminated:
                    case ContractState.Value.Termination:
#pragma warning disable CS8604 // Liegen möglicherweise Nullverweisargumente vor.
                        throw new NoNullAllowedException(commentLayoutGroup.GetDisplayText());
#pragma warning restore CS8604 // Liegen möglicherweise Nullverweisargumente vor.
                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Only terminationCheck keeps its tab stop; the other three check boxes set TabStop to
        /// false.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(ContractTerminateInputCX));
            this.layoutControl = new LayoutControl();
            this.terminationCheck = new CheckEdit();
            this.commentEdit = new MemoEdit();
            this.terminatedCheck = new CheckEdit();
            this.breachedCheck = new CheckEdit();
            this.completedCheck = new CheckEdit();
            this.rootLayoutGroup = new LayoutControlGroup();
            this.typeLayoutGroup = new LayoutControlGroup();
            this.completedLayoutItem = new LayoutControlItem();
            this.breachedLayoutItem = new LayoutControlItem();
            this.terminatedLayoutItem = new LayoutControlItem();
            this.terminationLayoutItem = new LayoutControlItem();
            this.commentLayoutGroup = new LayoutControlGroup();
            this.commentLayoutItem = new LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)this.FunctionSeparatorPanel).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)this.settingsMenuManager).BeginInit();
            ((ISupportInitialize)this.headRibbon).BeginInit();
            ((ISupportInitialize)this.layoutControl).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)this.terminationCheck.Properties).BeginInit();
            ((ISupportInitialize)this.commentEdit.Properties).BeginInit();
            ((ISupportInitialize)this.terminatedCheck.Properties).BeginInit();
            ((ISupportInitialize)this.breachedCheck.Properties).BeginInit();
            ((ISupportInitialize)this.completedCheck.Properties).BeginInit();
            ((ISupportInitialize)this.rootLayoutGroup).BeginInit();
            ((ISupportInitialize)this.typeLayoutGroup).BeginInit();
            ((ISupportInitialize)this.completedLayoutItem).BeginInit();
            ((ISupportInitialize)this.breachedLayoutItem).BeginInit();
            ((ISupportInitialize)this.terminatedLayoutItem).BeginInit();
            ((ISupportInitialize)this.terminationLayoutItem).BeginInit();
            ((ISupportInitialize)this.commentLayoutGroup).BeginInit();
            ((ISupportInitialize)this.commentLayoutItem).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            resources.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControls
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.terminationCheck);
            this.layoutControl.Controls.Add(this.commentEdit);
            this.layoutControl.Controls.Add(this.terminatedCheck);
            this.layoutControl.Controls.Add(this.breachedCheck);
            this.layoutControl.Controls.Add(this.completedCheck);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new Rectangle(2304, 115, 650, 400);
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // terminationCheck
            // 
            resources.ApplyResources(this.terminationCheck, "terminationCheck");
            this.terminationCheck.MenuManager = this.settingsMenuManager;
            this.terminationCheck.Name = "terminationCheck";
            this.terminationCheck.Properties.Caption = resources.GetString("terminationCheck.Properties.Caption");
            this.terminationCheck.Properties.RadioGroupIndex = 0;
            this.terminationCheck.StyleController = this.layoutControl;
            // 
            // commentEdit
            // 
            resources.ApplyResources(this.commentEdit, "commentEdit");
            this.commentEdit.MenuManager = this.settingsMenuManager;
            this.commentEdit.Name = "commentEdit";
            this.commentEdit.StyleController = this.layoutControl;
            // 
            // terminatedCheck
            // 
            resources.ApplyResources(this.terminatedCheck, "terminatedCheck");
            this.terminatedCheck.MenuManager = this.settingsMenuManager;
            this.terminatedCheck.Name = "terminatedCheck";
            this.terminatedCheck.Properties.Caption = resources.GetString("terminatedCheck.Properties.Caption");
            this.terminatedCheck.Properties.RadioGroupIndex = 0;
            this.terminatedCheck.StyleController = this.layoutControl;
            this.terminatedCheck.TabStop = false;
            // 
            // breachedCheck
            // 
            resources.ApplyResources(this.breachedCheck, "breachedCheck");
            this.breachedCheck.MenuManager = this.settingsMenuManager;
            this.breachedCheck.Name = "breachedCheck";
            this.breachedCheck.Properties.Caption = resources.GetString("breachedCheck.Properties.Caption");
            this.breachedCheck.Properties.RadioGroupIndex = 0;
            this.breachedCheck.StyleController = this.layoutControl;
            this.breachedCheck.TabStop = false;
            // 
            // completedCheck
            // 
            resources.ApplyResources(this.completedCheck, "completedCheck");
            this.completedCheck.MenuManager = this.settingsMenuManager;
            this.completedCheck.Name = "completedCheck";
            this.completedCheck.Properties.Caption = resources.GetString("completedCheck.Properties.Caption");
            this.completedCheck.Properties.RadioGroupIndex = 0;
            this.completedCheck.StyleController = this.layoutControl;
            this.completedCheck.TabStop = false;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.typeLayoutGroup,
                this.commentLayoutGroup});
            this.rootLayoutGroup.Name = "Root";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new Size(439, 283);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // typeLayoutGroup
            // 
            this.typeLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.completedLayoutItem,
                this.breachedLayoutItem,
                this.terminatedLayoutItem,
                this.terminationLayoutItem});
            this.typeLayoutGroup.Location = new Point(0, 0);
            this.typeLayoutGroup.Name = "typeLayoutGroup";
            this.typeLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.typeLayoutGroup.Size = new Size(431, 126);
            resources.ApplyResources(this.typeLayoutGroup, "typeLayoutGroup");
            // 
            // completedLayoutItem
            // 
            this.completedLayoutItem.Control = this.completedCheck;
            this.completedLayoutItem.Location = new Point(0, 0);
            this.completedLayoutItem.Name = "completedLayoutItem";
            this.completedLayoutItem.Size = new Size(417, 23);
            this.completedLayoutItem.TextVisible = false;
            // 
            // breachedLayoutItem
            // 
            this.breachedLayoutItem.Control = this.breachedCheck;
            this.breachedLayoutItem.Location = new Point(0, 23);
            this.breachedLayoutItem.Name = "breachedLayoutItem";
            this.breachedLayoutItem.Size = new Size(417, 23);
            this.breachedLayoutItem.TextVisible = false;
            // 
            // terminatedLayoutItem
            // 
            this.terminatedLayoutItem.Control = this.terminatedCheck;
            this.terminatedLayoutItem.Location = new Point(0, 46);
            this.terminatedLayoutItem.Name = "terminatedLayoutItem";
            this.terminatedLayoutItem.Size = new Size(417, 23);
            this.terminatedLayoutItem.TextVisible = false;
            // 
            // terminationLayoutItem
            // 
            this.terminationLayoutItem.Control = this.terminationCheck;
            this.terminationLayoutItem.Location = new Point(0, 69);
            this.terminationLayoutItem.Name = "layoutControlItem1";
            this.terminationLayoutItem.Size = new Size(417, 23);
            this.terminationLayoutItem.TextVisible = false;
            // 
            // commentLayoutGroup
            // 
            this.commentLayoutGroup.Items.AddRange(new BaseLayoutItem[] {
                this.commentLayoutItem});
            this.commentLayoutGroup.Location = new Point(0, 126);
            this.commentLayoutGroup.Name = "commentLayoutGroup";
            this.commentLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.commentLayoutGroup.Size = new Size(431, 149);
            resources.ApplyResources(this.commentLayoutGroup, "commentLayoutGroup");
            // 
            // commentLayoutItem
            // 
            this.commentLayoutItem.Control = this.commentEdit;
            this.commentLayoutItem.Location = new Point(0, 0);
            this.commentLayoutItem.Name = "commentLayoutItem";
            this.commentLayoutItem.Size = new Size(425, 123);
            this.commentLayoutItem.TextVisible = false;
            // 
            // ContractTerminateInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ContractTerminateInputCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)this.FunctionSeparatorPanel).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)this.settingsMenuManager).EndInit();
            ((ISupportInitialize)this.headRibbon).EndInit();
            ((ISupportInitialize)this.layoutControl).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)this.terminationCheck.Properties).EndInit();
            ((ISupportInitialize)this.commentEdit.Properties).EndInit();
            ((ISupportInitialize)this.terminatedCheck.Properties).EndInit();
            ((ISupportInitialize)this.breachedCheck.Properties).EndInit();
            ((ISupportInitialize)this.completedCheck.Properties).EndInit();
            ((ISupportInitialize)this.rootLayoutGroup).EndInit();
            ((ISupportInitialize)this.typeLayoutGroup).EndInit();
            ((ISupportInitialize)this.completedLayoutItem).EndInit();
            ((ISupportInitialize)this.breachedLayoutItem).EndInit();
            ((ISupportInitialize)this.terminatedLayoutItem).EndInit();
            ((ISupportInitialize)this.terminationLayoutItem).EndInit();
            ((ISupportInitialize)this.commentLayoutGroup).EndInit();
            ((ISupportInitialize)this.commentLayoutItem).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
