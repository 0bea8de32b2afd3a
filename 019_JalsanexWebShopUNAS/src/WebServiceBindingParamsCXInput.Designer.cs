using System.Drawing;

namespace Jalsanex.WebShop.UNAS
{
    partial class WebServiceBindingParamsCXInput
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.openTimeoutEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.closeTimeoutEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.sendTimeoutEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.receiveTimeoutEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.legendLabel = new Jalsanex.Custom.XCLabelControl();
            this.legendLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.timeoutsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.openTimeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.closeTimeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.sendTimeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.receiveTimeoutLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.openTimeoutEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeTimeoutEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendTimeoutEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTimeoutEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.openTimeoutLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeTimeoutLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendTimeoutLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTimeoutLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 177);
            this.FunctionPanel.Size = new System.Drawing.Size(320, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(320, 177);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(136, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(320, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(320, 217);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(320, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 267);
            this.barDockControlBottom.Size = new System.Drawing.Size(320, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 267);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(320, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 267);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(320, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.openTimeoutEdit);
            this.layoutControl.Controls.Add(this.closeTimeoutEdit);
            this.layoutControl.Controls.Add(this.sendTimeoutEdit);
            this.layoutControl.Controls.Add(this.receiveTimeoutEdit);
            this.layoutControl.Controls.Add(this.legendLabel);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(566, 142, 250, 350);
            this.layoutControl.Root = mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(320, 177);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl";
            // 
            // openTimeoutEdit
            // 
            this.openTimeoutEdit.Location = new System.Drawing.Point(108, 66);
            this.openTimeoutEdit.MenuManager = this.settingsMenuManager;
            this.openTimeoutEdit.Name = "openTimeoutEdit";
            this.openTimeoutEdit.Size = new System.Drawing.Size(193, 20);
            this.openTimeoutEdit.StyleController = this.layoutControl;
            this.openTimeoutEdit.TabIndex = 5;
            // 
            // closeTimeoutEdit
            // 
            this.closeTimeoutEdit.Location = new System.Drawing.Point(108, 90);
            this.closeTimeoutEdit.MenuManager = this.settingsMenuManager;
            this.closeTimeoutEdit.Name = "closeTimeoutEdit";
            this.closeTimeoutEdit.Size = new System.Drawing.Size(193, 20);
            this.closeTimeoutEdit.StyleController = this.layoutControl;
            this.closeTimeoutEdit.TabIndex = 5;
            // 
            // sendTimeoutEdit
            // 
            this.sendTimeoutEdit.Location = new System.Drawing.Point(108, 114);
            this.sendTimeoutEdit.MenuManager = this.settingsMenuManager;
            this.sendTimeoutEdit.Name = "sendTimeoutEdit";
            this.sendTimeoutEdit.Size = new System.Drawing.Size(193, 20);
            this.sendTimeoutEdit.StyleController = this.layoutControl;
            this.sendTimeoutEdit.TabIndex = 5;
            // 
            // receiveTimeoutEdit
            // 
            this.receiveTimeoutEdit.Location = new System.Drawing.Point(108, 138);
            this.receiveTimeoutEdit.MenuManager = this.settingsMenuManager;
            this.receiveTimeoutEdit.Name = "receiveTimeoutEdit";
            this.receiveTimeoutEdit.Size = new System.Drawing.Size(193, 20);
            this.receiveTimeoutEdit.StyleController = this.layoutControl;
            this.receiveTimeoutEdit.TabIndex = 5;
            // 
            // legendLabel
            // 
            this.legendLabel.Location = new System.Drawing.Point(12, 12);
            this.legendLabel.Name = "legendLabel";
            this.legendLabel.Size = new System.Drawing.Size(239, 13);
            this.legendLabel.StyleController = this.layoutControl;
            this.legendLabel.TabIndex = 4;
            this.legendLabel.Text = "Az UNAS webszolgáltatás kapcsolódási beállításai.";
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.legendLayoutItem,
            this.timeoutsLayoutGroup,
            this.emptySpaceItem1});
            mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Size = new System.Drawing.Size(320, 177);
            mainLayoutGroup.TextVisible = false;
            // 
            // legendLayoutItem
            // 
            this.legendLayoutItem.Control = this.legendLabel;
            this.legendLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.legendLayoutItem.Name = "legendLayoutItem";
            this.legendLayoutItem.Size = new System.Drawing.Size(300, 17);
            this.legendLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.legendLayoutItem.TextVisible = false;
            // 
            // timeoutsLayoutGroup
            // 
            this.timeoutsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.openTimeoutLayoutItem,
            this.sendTimeoutLayoutItem,
            this.receiveTimeoutLayoutItem,
            this.closeTimeoutLayoutItem});
            this.timeoutsLayoutGroup.Location = new System.Drawing.Point(0, 27);
            this.timeoutsLayoutGroup.Name = "timeoutsLayoutGroup";
            this.timeoutsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.timeoutsLayoutGroup.Size = new System.Drawing.Size(300, 130);
            this.timeoutsLayoutGroup.Text = "Időtúllépések [s]";
            // 
            // openTimeoutLayoutItem
            // 
            this.openTimeoutLayoutItem.Control = this.openTimeoutEdit;
            this.openTimeoutLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.openTimeoutLayoutItem.Name = "openTimeoutLayoutItem";
            this.openTimeoutLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.openTimeoutLayoutItem.Text = "Kapcsolódás:";
            this.openTimeoutLayoutItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // closeTimeoutLayoutItem
            // 
            this.closeTimeoutLayoutItem.Control = this.closeTimeoutEdit;
            this.closeTimeoutLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.closeTimeoutLayoutItem.Name = "closeTimeoutLayoutItem";
            this.closeTimeoutLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.closeTimeoutLayoutItem.Text = "Kapcsolat bontás:";
            this.closeTimeoutLayoutItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // sendTimeoutLayoutItem
            // 
            this.sendTimeoutLayoutItem.Control = this.sendTimeoutEdit;
            this.sendTimeoutLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.sendTimeoutLayoutItem.Name = "sendTimeoutLayoutItem";
            this.sendTimeoutLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.sendTimeoutLayoutItem.Text = "Küldés:";
            this.sendTimeoutLayoutItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // receiveTimeoutLayoutItem
            // 
            this.receiveTimeoutLayoutItem.Control = this.receiveTimeoutEdit;
            this.receiveTimeoutLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.receiveTimeoutLayoutItem.Name = "receiveTimeoutLayoutItem";
            this.receiveTimeoutLayoutItem.Size = new System.Drawing.Size(286, 24);
            this.receiveTimeoutLayoutItem.Text = "Fogadás:";
            this.receiveTimeoutLayoutItem.TextSize = new System.Drawing.Size(86, 13);
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.AllowHotTrack = false;
            this.emptySpaceItem1.Location = new System.Drawing.Point(0, 17);
            this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(300, 10);
            this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // WebServiceBindingParamsCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 267);
            this.Name = "WebServiceBindingParamsCXInput";
            this.Text = "UNAS kapcsolat beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.openTimeoutEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeTimeoutEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendTimeoutEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTimeoutEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legendLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.timeoutsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.openTimeoutLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.closeTimeoutLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sendTimeoutLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.receiveTimeoutLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Custom.XCLabelControl legendLabel;
        private DevExpress.XtraLayout.LayoutControlItem legendLayoutItem;
        private Custom.XCIntegerEdit openTimeoutEdit;
        private DevExpress.XtraLayout.LayoutControlItem openTimeoutLayoutItem;
        private Custom.XCIntegerEdit closeTimeoutEdit;
        private DevExpress.XtraLayout.LayoutControlItem closeTimeoutLayoutItem;
        private Custom.XCIntegerEdit sendTimeoutEdit;
        private DevExpress.XtraLayout.LayoutControlItem sendTimeoutLayoutItem;
        private Custom.XCIntegerEdit receiveTimeoutEdit;
        private DevExpress.XtraLayout.LayoutControlItem receiveTimeoutLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup timeoutsLayoutGroup;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    }
}
