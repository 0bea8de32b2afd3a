using System;
using Jalsanex.Base;
using Jalsanex.Custom;

namespace RalbeRio.Project.UI.Withholding {
    internal class WithholdingScheduleInput : CXInputBase {
        private System.ComponentModel.IContainer components;

        public int WithholdingScheduleId { get; private set; }

        private readonly bool mIsNewRec;

        private RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingScheduleRow WithholdingScheduleRow {
            get {
                if (this.withholdingScheduleBindingSource.Current != null) {
                    return ((System.Data.DataRowView)this.withholdingScheduleBindingSource.Current).Row as
                        RalbeRio.Project.Withholding.WithholdingDataSet.WithholdingScheduleRow;
                }
                return null;
            }
        }

        public WithholdingScheduleInput(int id, RalbeRio.Project.Withholding.WithholdingDataSet workDataSet) {
            this.InitializeComponent();
            base.SetConnection();

            this.WithholdingScheduleId = id;
            this.mIsNewRec = (this.WithholdingScheduleId == 0);

            if (this.mIsNewRec) {
                var basePaymentPlanRow =
                    workDataSet.WithholdingSchedule.NewWithholdingScheduleRow();

                this.WithholdingScheduleId = basePaymentPlanRow.Id =
                    workDataSet.WithholdingSchedule.Select()
                               .Length != 0
                        ? Math.Min(Convert.ToInt32(
                            workDataSet.WithholdingSchedule.Compute("min(Id)", null)), 0) -
                          1
                        : -1;

                basePaymentPlanRow.WithholdingId = workDataSet.Withholding[0].Id;
                basePaymentPlanRow.CompletionDate = DateTime.Now.AddMonths(1);
                basePaymentPlanRow.Total = 0;

                workDataSet.WithholdingSchedule.AddWithholdingScheduleRow(basePaymentPlanRow);
            }

            // Bind
            this.withholdingDataSet = workDataSet;
            this.withholdingScheduleBindingSource.DataSource = workDataSet;

            this.withholdingScheduleBindingSource.Position = this.withholdingScheduleBindingSource.Find(
                this.withholdingDataSet.WithholdingSchedule.IdColumn.ColumnName,
                this.WithholdingScheduleId);
        }

        protected override void SafeLoad() {
            this.completionDateDateEdit.Enabled =
                this.totalDecimalEdit.Enabled =
                    this.WithholdingScheduleRow.IsFinanceAvatarIdNull() &&
                    this.WithholdingScheduleRow.IsInvoiceIdNull();
        }

        protected override void OnValidate() {
            BindingSourceHelper.EndEditBinding(this.withholdingScheduleBindingSource);

            if (this.WithholdingScheduleRow.Total.Equals(decimal.Zero)) {
                throw new InvalidValueException(LocalText.WithholdingScheduleTotalIsMandatory);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources =
                new System.ComponentModel.ComponentResourceManager(typeof(WithholdingScheduleInput));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.totalDecimalEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.withholdingScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.withholdingDataSet = new RalbeRio.Project.Withholding.WithholdingDataSet();
            this.completionDateDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.layoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.withholdingScheduleTableAdapter = new RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters
                .WithholdingScheduleTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.Properties
                .CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            this.SuspendLayout();
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));
            resources.ApplyResources(this.CancelBtn, "CancelBtn");
            ((DevExpress.XtraEditors.SimpleButton)(this.CancelBtn)).ImageOptions.ImageKey =
                resources.GetString("CancelBtn.ImageOptions.ImageKey");
            ((DevExpress.XtraEditors.SimpleButton)(this.CancelBtn)).ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
            resources.ApplyResources(this.OkBtn, "OkBtn");
            ((DevExpress.XtraEditors.SimpleButton)(this.OkBtn)).ImageOptions.ImageKey =
                resources.GetString("OkBtn.ImageOptions.ImageKey");
            ((DevExpress.XtraEditors.SimpleButton)(this.OkBtn)).ImageOptions.ImageUri.Uri = "Apply;Size16x16";
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel,
                resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex =
                ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey =
                resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex =
                ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey =
                resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage =
                ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags =
                resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.totalDecimalEdit);
            this.layoutControl.Controls.Add(this.completionDateDateEdit);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.layoutControlGroup;
            // 
            // totalDecimalEdit
            // 
            resources.ApplyResources(this.totalDecimalEdit, "totalDecimalEdit");
            this.totalDecimalEdit.DataBindings.Add(
                new System.Windows.Forms.Binding("EditValue", this.withholdingScheduleBindingSource, "Total", true));
            this.totalDecimalEdit.MenuManager = this.settingsMenuManager;
            this.totalDecimalEdit.Name = "totalDecimalEdit";
            this.totalDecimalEdit.Properties.Decimals = 0;
            this.totalDecimalEdit.StyleController = this.layoutControl;
            // 
            // withholdingScheduleBindingSource
            // 
            this.withholdingScheduleBindingSource.DataMember = "WithholdingSchedule";
            this.withholdingScheduleBindingSource.DataSource = this.withholdingDataSet;
            // 
            // withholdingDataSet
            // 
            this.withholdingDataSet.DataSetName = "WithholdingDataSet";
            this.withholdingDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionDateDateEdit
            // 
            resources.ApplyResources(this.completionDateDateEdit, "completionDateDateEdit");
            this.completionDateDateEdit.DataBindings.Add(
                new System.Windows.Forms.Binding(
                    "EditValue", this.withholdingScheduleBindingSource, "CompletionDate", true));
            this.completionDateDateEdit.MenuManager = this.settingsMenuManager;
            this.completionDateDateEdit.Name = "completionDateDateEdit";
            this.completionDateDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls
                    .EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(
                            ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject(
                                "completionDateDateEdit.Properties.Buttons"))))});
            this.completionDateDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls
                    .EditorButton[] {
                        new DevExpress.XtraEditors.Controls.EditorButton(
                            ((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject(
                                "completionDateDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.completionDateDateEdit.Properties.Mask.MaskType =
                ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject(
                    "completionDateDateEdit.Properties.Mask.MaskType")));
            this.completionDateDateEdit.StyleController = this.layoutControl;
            // 
            // layoutControlGroup
            // 
            resources.ApplyResources(this.layoutControlGroup, "layoutControlGroup");
            this.layoutControlGroup.BackgroundImageOptions.ImageKey =
                resources.GetString("layoutControlGroup.BackgroundImageOptions.ImageKey");
            this.layoutControlGroup.CaptionImageOptions.ImageKey =
                resources.GetString("layoutControlGroup.CaptionImageOptions.ImageKey");
            this.layoutControlGroup.ContentImageOptions.ImageKey =
                resources.GetString("layoutControlGroup.ContentImageOptions.ImageKey");
            this.layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup.GroupBordersVisible = false;
            this.layoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
                this.layoutControlItem1, this.layoutControlItem2});
            this.layoutControlGroup.Name = "layoutControlGroup";
            this.layoutControlGroup.Size = new System.Drawing.Size(392, 72);
            this.layoutControlGroup.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            resources.ApplyResources(this.layoutControlItem1, "layoutControlItem1");
            this.layoutControlItem1.Control = this.completionDateDateEdit;
            this.layoutControlItem1.ImageOptions.ImageKey =
                resources.GetString("layoutControlItem1.ImageOptions.ImageKey");
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(372, 24);
            this.layoutControlItem1.TextSize = new System.Drawing.Size(96, 13);
            // 
            // layoutControlItem2
            // 
            resources.ApplyResources(this.layoutControlItem2, "layoutControlItem2");
            this.layoutControlItem2.Control = this.totalDecimalEdit;
            this.layoutControlItem2.ImageOptions.ImageKey =
                resources.GetString("layoutControlItem2.ImageOptions.ImageKey");
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 24);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(372, 28);
            this.layoutControlItem2.TextSize = new System.Drawing.Size(96, 13);
            // 
            // withholdingScheduleTableAdapter
            // 
            this.withholdingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // WithholdingScheduleInput
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this,
                ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "WithholdingScheduleInput";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this,
                ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.totalDecimalEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.withholdingDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.Properties
                .CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completionDateDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup;
        private Jalsanex.Custom.XCDecimalEdit totalDecimalEdit;
        private Jalsanex.Custom.XCDateEdit completionDateDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private System.Windows.Forms.BindingSource withholdingScheduleBindingSource;
        private RalbeRio.Project.Withholding.WithholdingDataSet withholdingDataSet;
        private RalbeRio.Project.Withholding.WithholdingDataSetTableAdapters.WithholdingScheduleTableAdapter
            withholdingScheduleTableAdapter;
    }
}
