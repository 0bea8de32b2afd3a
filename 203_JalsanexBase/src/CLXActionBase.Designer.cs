using Jalsanex.Custom;

namespace Jalsanex.Base
{
    partial class CLXActionBase
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CLXActionBase));
            this.functionLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.actionBtn = new CButton();
            this.functionRootGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.okBtnLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.functionSeparator = new DevExpress.XtraLayout.SimpleSeparator();
            this.functionEmptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutControl)).BeginInit();
            this.functionLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.functionRootGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutControlItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionEmptySpaceItem)).BeginInit();
            this.SuspendLayout();
            // 
            // expandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // mainLayoutControl
            // 
            this.mainLayoutControl.Size = new System.Drawing.Size(392, 182);
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 182);
            // 
            // functionLayoutControl
            // 
            this.functionLayoutControl.Controls.Add(this.actionBtn);
            this.functionLayoutControl.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.functionLayoutControl.Location = new System.Drawing.Point(0, 232);
            this.functionLayoutControl.Name = "functionLayoutControl";
            this.functionLayoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(407, 67, 250, 350);
            this.functionLayoutControl.Root = this.functionRootGroup;
            this.functionLayoutControl.Size = new System.Drawing.Size(392, 34);
            this.functionLayoutControl.TabIndex = 12;
            this.functionLayoutControl.Text = "functionLayoutControl";
            // 
            // actionBtn
            // 
            this.actionBtn.Image = ((System.Drawing.Image)(resources.GetObject("actionBtn.Image")));
            this.actionBtn.Kind = CButton.Kinds.FileSave;
            this.actionBtn.Location = new System.Drawing.Point(309, 6);
            this.actionBtn.Name = "actionBtn";
            this.actionBtn.Size = new System.Drawing.Size(81, 26);
            this.actionBtn.StyleController = this.functionLayoutControl;
            this.actionBtn.TabIndex = 4;
            this.actionBtn.Click += new System.EventHandler(this.ActionBtn_Click);
            // 
            // functionRootGroup
            // 
            this.functionRootGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.functionRootGroup.GroupBordersVisible = false;
            this.functionRootGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.okBtnLayoutControlItem,
            this.functionSeparator,
            this.functionEmptySpaceItem});
            this.functionRootGroup.Location = new System.Drawing.Point(0, 0);
            this.functionRootGroup.Name = "functionRootGroup";
            this.functionRootGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 2, 0);
            this.functionRootGroup.Size = new System.Drawing.Size(392, 34);
            this.functionRootGroup.TextVisible = false;
            // 
            // okBtnLayoutControlItem
            // 
            this.okBtnLayoutControlItem.Control = this.actionBtn;
            this.okBtnLayoutControlItem.Location = new System.Drawing.Point(307, 2);
            this.okBtnLayoutControlItem.MinSize = new System.Drawing.Size(62, 30);
            this.okBtnLayoutControlItem.Name = "okBtnLayoutControlItem";
            this.okBtnLayoutControlItem.Size = new System.Drawing.Size(85, 30);
            this.okBtnLayoutControlItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.okBtnLayoutControlItem.TextSize = new System.Drawing.Size(0, 0);
            this.okBtnLayoutControlItem.TextVisible = false;
            // 
            // functionSeparator
            // 
            this.functionSeparator.AllowHotTrack = false;
            this.functionSeparator.Location = new System.Drawing.Point(0, 0);
            this.functionSeparator.Name = "functionSeparator";
            this.functionSeparator.Size = new System.Drawing.Size(392, 2);
            // 
            // functionEmptySpaceItem
            // 
            this.functionEmptySpaceItem.AllowHotTrack = false;
            this.functionEmptySpaceItem.Location = new System.Drawing.Point(0, 2);
            this.functionEmptySpaceItem.Name = "functionEmptySpaceItem";
            this.functionEmptySpaceItem.Size = new System.Drawing.Size(307, 30);
            this.functionEmptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // CLXActionBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(392, 266);
            this.Controls.Add(this.functionLayoutControl);
            this.Name = "CLXActionBase";
            this.Text = "CLXActionBase";
            this.Controls.SetChildIndex(this.barDockControlTop, 0);
            this.Controls.SetChildIndex(this.barDockControlBottom, 0);
            this.Controls.SetChildIndex(this.barDockControlRight, 0);
            this.Controls.SetChildIndex(this.barDockControlLeft, 0);
            this.Controls.SetChildIndex(this.headRibbon, 0);
            this.Controls.SetChildIndex(this.functionLayoutControl, 0);
            this.Controls.SetChildIndex(this.mainLayoutControl, 0);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionLayoutControl)).EndInit();
            this.functionLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.functionRootGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.okBtnLayoutControlItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.functionEmptySpaceItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }//End of InitializeComponent

        #endregion

        #region Variables Declaration

        protected DevExpress.XtraLayout.LayoutControl functionLayoutControl;
        protected DevExpress.XtraLayout.LayoutControlGroup functionRootGroup;
        protected DevExpress.XtraLayout.LayoutControlItem okBtnLayoutControlItem;
        protected DevExpress.XtraLayout.SimpleSeparator functionSeparator;
        protected DevExpress.XtraLayout.EmptySpaceItem functionEmptySpaceItem;
        
        protected CButton actionBtn;

        #endregion End of Variables Declaration
    }//End of Class
}
