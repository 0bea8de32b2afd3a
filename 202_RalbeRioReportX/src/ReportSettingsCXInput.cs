/*
 * Shows a settings dialog for one report's printing: copy count, collation, landscape orientation,
 * and whether a print time and the user's name are shown. OnLoad copies the report's values into
 * the controls, and OnValidate writes them back into the same report object. When the
 * central-settings box is ticked, the two time-stamp boxes are locked and filled from the system
 * profile. In that case OnValidate leaves the report's own time-stamp values unchanged.
 */
using System;
using System.Collections.Generic;
using Jalsanex.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using System.Windows.Forms;
using RalbeRio.ReportX.Reports;
using Jalsanex.Custom;

namespace RalbeRio.ReportX
{
    internal class ReportSettingsCXInput : CXInputBase
    {
        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private CheckEdit showUserNameCheck;
        private CheckEdit showTimeStampCheck;
        private LayoutControlItem showTimeStampLayoutItem;
        private LayoutControlItem showUserNameLayoutItem;
        private EmptySpaceItem emptySpaceItem;
        private CheckEdit collateCheck;
        private CheckEdit useGlobalTimeStampParamsCheck;
        private XCSpinEdit copiesSpinEdit;
        private LayoutControlItem copiesLayoutItem;
        private LayoutControlItem collateLayoutItem;
        private LayoutControlItem useGlobalTimeStampParamsLayoutItem;
        private LayoutControlGroup layoutControlGroup1;
        private CheckEdit landscapeCheck;
        private LayoutControlItem landscapeLayoutItem;

        /// <summary>
        /// The report is stored after the form is built, but before OnLoad reads it.
        /// </summary>
        public ReportSettingsCXInput(XReportBase report)
        {
            this.InitializeComponent();
            SetConnection();

            this.Report = report;
        }

        public XReportBase Report { get; private set; }

        protected override void SafeLoad()
        {
        }

        protected override void OnLoad(EventArgs e)
        {
            copiesSpinEdit.Value = Report.Copies;
            collateCheck.Checked = Report.Collate;
            landscapeCheck.Checked = Report.Landscape;
            
            // Setting this box can raise its CheckedChanged handler, which fills the two boxes
            // below from the profile; the next two lines then overwrite them with the report's
            // stored values, so this order decides what is displayed.
            useGlobalTimeStampParamsCheck.Checked = Report.UseGlobalTimeStampParams;
            showTimeStampCheck.Checked = Report.ShowTimeStamp;
            showUserNameCheck.Checked = Report.ShowUserName;

            if (Report.UseGlobalTimeStampParams)
            {
                showTimeStampCheck.Enabled = false;
                showUserNameCheck.Enabled = false;
            }

            base.OnLoad(e);
        }

        protected override void OnValidate()
        {
            // The explicit decimal-to-short conversion drops any fraction and throws
            // OverflowException above 32767.
            Report.Copies = (short)copiesSpinEdit.Value;
            Report.Collate = collateCheck.Checked;
            Report.Landscape = landscapeCheck.Checked;
            
            Report.UseGlobalTimeStampParams = useGlobalTimeStampParamsCheck.Checked;

            // With central settings on, the boxes show profile values, so they are not copied into
            // the report.
            if (!Report.UseGlobalTimeStampParams)
            {
                Report.ShowTimeStamp = showTimeStampCheck.Checked;
                Report.ShowUserName = showUserNameCheck.Checked;
            }
        }

        /// <summary>
        /// Runs both when the user toggles the box and when OnLoad assigns it.
        /// </summary>
        private void useGlobalTimeStampParamsCheck_CheckedChanged(object sender, EventArgs e)
        {
            if (useGlobalTimeStampParamsCheck.Checked)
            {
                showTimeStampCheck.Checked = RalbeRio.Data.SystemProfile.GetValueAsBool("PrintBase.ShowTimeStamp");
                showUserNameCheck.Checked = RalbeRio.Data.SystemProfile.GetValueAsBool("PrintBase.ShowUserName");

                showTimeStampCheck.Enabled = false;
                showUserNameCheck.Enabled = false;
            }
            else
            {
                showTimeStampCheck.Enabled = true;
                showUserNameCheck.Enabled = true;
            }
        }

        #region Windows Form Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the editors inside DataPanel and resizes the panels inherited from CXInputBase
        /// to the 292-pixel width.
        /// </summary>
        private void InitializeComponent()
        {
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.landscapeCheck = new DevExpress.XtraEditors.CheckEdit();
            this.useGlobalTimeStampParamsCheck = new DevExpress.XtraEditors.CheckEdit();
            this.collateCheck = new DevExpress.XtraEditors.CheckEdit();
            this.copiesSpinEdit = new Jalsanex.Custom.XCSpinEdit();
            this.showUserNameCheck = new DevExpress.XtraEditors.CheckEdit();
            this.showTimeStampCheck = new DevExpress.XtraEditors.CheckEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            this.copiesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.collateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.showTimeStampLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.useGlobalTimeStampParamsLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.showUserNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.landscapeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesSpinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            //
            this.FunctionPanel.Location = new System.Drawing.Point(0, 169);
            this.FunctionPanel.Size = new System.Drawing.Size(292, 40);
            // 
            // DataPanel
            //
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(292, 169);
            // 
            // ButtonsPanel
            //
            this.ButtonsPanel.Location = new System.Drawing.Point(108, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(292, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(292, 209);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(292, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 259);
            this.barDockControlBottom.Size = new System.Drawing.Size(292, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 259);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(292, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 259);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(292, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.landscapeCheck);
            this.layoutControl.Controls.Add(this.useGlobalTimeStampParamsCheck);
            this.layoutControl.Controls.Add(this.collateCheck);
            this.layoutControl.Controls.Add(this.copiesSpinEdit);
            this.layoutControl.Controls.Add(this.showUserNameCheck);
            this.layoutControl.Controls.Add(this.showTimeStampCheck);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(792, 149, 562, 498);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(292, 169);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            // 
            // landscapeCheck
            //
            this.landscapeCheck.Location = new System.Drawing.Point(6, 34);
            this.landscapeCheck.MenuManager = this.settingsMenuManager;
            this.landscapeCheck.Name = "landscapeCheck";
            this.landscapeCheck.Properties.Caption = "Fekvő formátum";
            this.landscapeCheck.Size = new System.Drawing.Size(280, 19);
            this.landscapeCheck.StyleController = this.layoutControl;
            this.landscapeCheck.TabIndex = 11;
            // 
            // useGlobalTimeStampParamsCheck
            //
            this.useGlobalTimeStampParamsCheck.Location = new System.Drawing.Point(11, 93);
            this.useGlobalTimeStampParamsCheck.MenuManager = this.settingsMenuManager;
            this.useGlobalTimeStampParamsCheck.Name = "useGlobalTimeStampParamsCheck";
            this.useGlobalTimeStampParamsCheck.Properties.Caption = "Központi beállítások használata";
            this.useGlobalTimeStampParamsCheck.Size = new System.Drawing.Size(270, 19);
            this.useGlobalTimeStampParamsCheck.StyleController = this.layoutControl;
            this.useGlobalTimeStampParamsCheck.TabIndex = 10;
            this.useGlobalTimeStampParamsCheck.CheckedChanged += new System.EventHandler(this.useGlobalTimeStampParamsCheck_CheckedChanged);
            // 
            // collateCheck
            //
            this.collateCheck.AutoSizeInLayoutControl = true;
            this.collateCheck.Location = new System.Drawing.Point(196, 10);
            this.collateCheck.MenuManager = this.settingsMenuManager;
            this.collateCheck.Name = "collateCheck";
            this.collateCheck.Properties.Caption = "Szétválogatás";
            this.collateCheck.Size = new System.Drawing.Size(90, 19);
            this.collateCheck.StyleController = this.layoutControl;
            this.collateCheck.TabIndex = 9;
            // 
            // copiesSpinEdit
            //
            this.copiesSpinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.copiesSpinEdit.Location = new System.Drawing.Point(75, 10);
            this.copiesSpinEdit.MenuManager = this.settingsMenuManager;
            this.copiesSpinEdit.Name = "copiesSpinEdit";
            this.copiesSpinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.copiesSpinEdit.Properties.Mask.EditMask = "N00";
            this.copiesSpinEdit.Size = new System.Drawing.Size(117, 20);
            this.copiesSpinEdit.StyleController = this.layoutControl;
            this.copiesSpinEdit.TabIndex = 8;
            // 
            // showUserNameCheck
            //
            this.showUserNameCheck.Location = new System.Drawing.Point(11, 139);
            this.showUserNameCheck.MenuManager = this.settingsMenuManager;
            this.showUserNameCheck.Name = "showUserNameCheck";
            this.showUserNameCheck.Properties.Caption = "Felhasználó nevének feltüntetése";
            this.showUserNameCheck.Size = new System.Drawing.Size(270, 19);
            this.showUserNameCheck.StyleController = this.layoutControl;
            this.showUserNameCheck.TabIndex = 7;
            // 
            // showTimeStampCheck
            //
            this.showTimeStampCheck.Location = new System.Drawing.Point(11, 116);
            this.showTimeStampCheck.MenuManager = this.settingsMenuManager;
            this.showTimeStampCheck.Name = "showTimeStampCheck";
            this.showTimeStampCheck.Properties.Caption = "Nyomtatás időpontjának feltüntetése";
            this.showTimeStampCheck.Size = new System.Drawing.Size(270, 19);
            this.showTimeStampCheck.StyleController = this.layoutControl;
            this.showTimeStampCheck.TabIndex = 6;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem, this.copiesLayoutItem, this.collateLayoutItem, this.layoutControlGroup1, this.landscapeLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 8, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(292, 169);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // emptySpaceItem
            //
            this.emptySpaceItem.AllowHotTrack = false;
            this.emptySpaceItem.Location = new System.Drawing.Point(0, 47);
            this.emptySpaceItem.MinSize = new System.Drawing.Size(1, 1);
            this.emptySpaceItem.Name = "emptySpaceItem";
            this.emptySpaceItem.Size = new System.Drawing.Size(284, 11);
            this.emptySpaceItem.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // copiesLayoutItem
            //
            this.copiesLayoutItem.Control = this.copiesSpinEdit;
            this.copiesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.copiesLayoutItem.Name = "copiesLayoutItem";
            this.copiesLayoutItem.Size = new System.Drawing.Size(190, 24);
            this.copiesLayoutItem.Text = "Példányszám:";
            this.copiesLayoutItem.TextSize = new System.Drawing.Size(66, 13);
            // 
            // collateLayoutItem
            //
            this.collateLayoutItem.Control = this.collateCheck;
            this.collateLayoutItem.Location = new System.Drawing.Point(190, 0);
            this.collateLayoutItem.Name = "collateLayoutItem";
            this.collateLayoutItem.Size = new System.Drawing.Size(94, 24);
            this.collateLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.collateLayoutItem.TextVisible = false;
            // 
            // layoutControlGroup1
            //
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.showTimeStampLayoutItem,
            this.useGlobalTimeStampParamsLayoutItem,
            this.showUserNameLayoutItem});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 58);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.layoutControlGroup1.Size = new System.Drawing.Size(284, 99);
            this.layoutControlGroup1.Text = "Időbélyeg paraméterei";
            // 
            // showTimeStampLayoutItem
            //
            this.showTimeStampLayoutItem.Control = this.showTimeStampCheck;
            this.showTimeStampLayoutItem.Location = new System.Drawing.Point(0, 23);
            this.showTimeStampLayoutItem.Name = "showTimeStampLayoutItem";
            this.showTimeStampLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.showTimeStampLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.showTimeStampLayoutItem.TextVisible = false;
            // 
            // useGlobalTimeStampParamsLayoutItem
            //
            this.useGlobalTimeStampParamsLayoutItem.Control = this.useGlobalTimeStampParamsCheck;
            this.useGlobalTimeStampParamsLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.useGlobalTimeStampParamsLayoutItem.Name = "useGlobalTimeStampParamsLayoutItem";
            this.useGlobalTimeStampParamsLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.useGlobalTimeStampParamsLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.useGlobalTimeStampParamsLayoutItem.TextVisible = false;
            // 
            // showUserNameLayoutItem
            //
            this.showUserNameLayoutItem.Control = this.showUserNameCheck;
            this.showUserNameLayoutItem.Location = new System.Drawing.Point(0, 46);
            this.showUserNameLayoutItem.Name = "showUserNameLayoutItem";
            this.showUserNameLayoutItem.Size = new System.Drawing.Size(274, 23);
            this.showUserNameLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.showUserNameLayoutItem.TextVisible = false;
            // 
            // landscapeLayoutItem
            //
            this.landscapeLayoutItem.Control = this.landscapeCheck;
            this.landscapeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.landscapeLayoutItem.Name = "landscapeLayoutItem";
            this.landscapeLayoutItem.Size = new System.Drawing.Size(284, 23);
            this.landscapeLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.landscapeLayoutItem.TextVisible = false;
            // 
            // ReportSettingsCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(292, 259);
            this.Name = "ReportSettingsCXInput";
            this.Text = "Beállítások";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.landscapeCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesSpinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.copiesLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.collateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showTimeStampLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.useGlobalTimeStampParamsLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.showUserNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.landscapeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
