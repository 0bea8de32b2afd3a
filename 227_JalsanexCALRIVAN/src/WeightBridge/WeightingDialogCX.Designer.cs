namespace Jalsanex.CALRIVAN.WeightBridge
{
    partial class WeightingDialogCX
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
            components = new System.ComponentModel.Container();
            mainLayoutControl = new DevExpress.XtraLayout.LayoutControl();
            weightLabelControl = new DevExpress.XtraEditors.LabelControl();
            pictureEdit = new DevExpress.XtraEditors.PictureEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            pictureEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            weightLabelControlLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            updateTimer = new System.Windows.Forms.Timer(components);
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).BeginInit();
            mainLayoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Root).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureEditLayoutControlItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)weightLabelControlLayoutControlItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 391);
            FunctionPanel.Margin = new System.Windows.Forms.Padding(2);
            FunctionPanel.Size = new System.Drawing.Size(845, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(mainLayoutControl);
            DataPanel.Margin = new System.Windows.Forms.Padding(2);
            DataPanel.Size = new System.Drawing.Size(845, 391);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(661, 2);
            ButtonsPanel.Margin = new System.Windows.Forms.Padding(2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(845, 2);
            // 
            // MainPanel
            // 
            MainPanel.Margin = new System.Windows.Forms.Padding(2);
            MainPanel.Size = new System.Drawing.Size(845, 431);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Margin = new System.Windows.Forms.Padding(2);
            barDockControlTop.Size = new System.Drawing.Size(845, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 485);
            barDockControlBottom.Margin = new System.Windows.Forms.Padding(2);
            barDockControlBottom.Size = new System.Drawing.Size(845, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Margin = new System.Windows.Forms.Padding(2);
            barDockControlLeft.Size = new System.Drawing.Size(0, 485);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(845, 0);
            barDockControlRight.Margin = new System.Windows.Forms.Padding(2);
            barDockControlRight.Size = new System.Drawing.Size(0, 485);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Margin = new System.Windows.Forms.Padding(2);
            headRibbon.OptionsMenuMinWidth = 198;
            headRibbon.Size = new System.Drawing.Size(845, 54);
            // 
            // mainLayoutControl
            // 
            mainLayoutControl.Controls.Add(weightLabelControl);
            mainLayoutControl.Controls.Add(pictureEdit);
            mainLayoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            mainLayoutControl.Location = new System.Drawing.Point(0, 0);
            mainLayoutControl.Name = "mainLayoutControl";
            mainLayoutControl.Root = Root;
            mainLayoutControl.Size = new System.Drawing.Size(845, 391);
            mainLayoutControl.TabIndex = 0;
            mainLayoutControl.Text = "layoutControl1";
            // 
            // weightLabelControl
            // 
            weightLabelControl.Appearance.BackColor = System.Drawing.Color.Black;
            weightLabelControl.Appearance.Font = new System.Drawing.Font("Courier New", 26.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 238);
            weightLabelControl.Appearance.ForeColor = System.Drawing.Color.White;
            weightLabelControl.Appearance.Options.UseBackColor = true;
            weightLabelControl.Appearance.Options.UseFont = true;
            weightLabelControl.Appearance.Options.UseForeColor = true;
            weightLabelControl.Appearance.Options.UseTextOptions = true;
            weightLabelControl.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            weightLabelControl.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
            weightLabelControl.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            weightLabelControl.Location = new System.Drawing.Point(12, 12);
            weightLabelControl.Name = "weightLabelControl";
            weightLabelControl.Size = new System.Drawing.Size(821, 40);
            weightLabelControl.StyleController = mainLayoutControl;
            weightLabelControl.TabIndex = 5;
            weightLabelControl.Text = "weightLabelControl";
            // 
            // pictureEdit
            // 
            pictureEdit.Location = new System.Drawing.Point(12, 56);
            pictureEdit.MenuManager = settingsMenuManager;
            pictureEdit.Name = "pictureEdit";
            pictureEdit.Properties.Appearance.BackColor = System.Drawing.Color.Black;
            pictureEdit.Properties.Appearance.Options.UseBackColor = true;
            pictureEdit.Properties.Caption.Appearance.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            pictureEdit.Properties.Caption.Appearance.Options.UseBackColor = true;
            pictureEdit.Properties.ShowEditMenuItem = DevExpress.Utils.DefaultBoolean.False;
            pictureEdit.Properties.ShowMenu = false;
            pictureEdit.Properties.ShowZoomSubMenu = false;
            pictureEdit.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Squeeze;
            pictureEdit.Size = new System.Drawing.Size(821, 323);
            pictureEdit.StyleController = mainLayoutControl;
            pictureEdit.TabIndex = 4;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { pictureEditLayoutControlItem, weightLabelControlLayoutControlItem });
            Root.Name = "Root";
            Root.Size = new System.Drawing.Size(845, 391);
            Root.TextVisible = false;
            // 
            // pictureEditLayoutControlItem
            // 
            pictureEditLayoutControlItem.Control = pictureEdit;
            pictureEditLayoutControlItem.Location = new System.Drawing.Point(0, 44);
            pictureEditLayoutControlItem.Name = "pictureEditLayoutControlItem";
            pictureEditLayoutControlItem.Size = new System.Drawing.Size(825, 327);
            pictureEditLayoutControlItem.TextVisible = false;
            // 
            // weightLabelControlLayoutControlItem
            // 
            weightLabelControlLayoutControlItem.Control = weightLabelControl;
            weightLabelControlLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            weightLabelControlLayoutControlItem.Name = "weightLabelControlLayoutControlItem";
            weightLabelControlLayoutControlItem.Size = new System.Drawing.Size(825, 44);
            weightLabelControlLayoutControlItem.TextVisible = false;
            // 
            // updateTimer
            // 
            updateTimer.Enabled = true;
            updateTimer.Tick += updateTimer_Tick;
            // 
            // WeightingDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(845, 485);
            IconOptions.ShowIcon = false;
            Margin = new System.Windows.Forms.Padding(2);
            Name = "WeightingDialogCX";
            Text = "Mérleg leolvasás";
            FormClosed += WeightingDialogCX_FormClosed;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutControl).EndInit();
            mainLayoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)Root).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureEditLayoutControlItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)weightLabelControlLayoutControlItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl mainLayoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraEditors.PictureEdit pictureEdit;
        private DevExpress.XtraLayout.LayoutControlItem pictureEditLayoutControlItem;
        private System.Windows.Forms.Timer updateTimer;
        private DevExpress.XtraEditors.LabelControl weightLabelControl;
        private DevExpress.XtraLayout.LayoutControlItem weightLabelControlLayoutControlItem;
    }
}
