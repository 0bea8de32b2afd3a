/*
 * A dialog that lets the user pick an email template and send an order letter for one worksheet.
 * SafeLoad fills the template table, which the lookup editor shows through a binding source, with
 * Id as its value. OnValidate requires a selected template. OnPerformAction asks for confirmation,
 * sends behind a wait overlay, then closes or warns. Callers set WorkSheetId and AvatarId (both
 * start at 0) and add recipients before the action runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Notification;

using DevExpress.XtraLayout;

namespace RalbeRio.Worksheet.UI
{
    public class OrderLetterEmailActionCX : CXActionBase
    {
        private IContainer components;        
        private BindingSource emailTemplateBindingSource;
        private OrderLetterEmailActionDataSet orderLetterEmailActionDataSet;
        private OrderLetterEmailActionDataSetTableAdapters.EmailTemplateTableAdapter emailTemplateTableAdapter;
        private XCLookUpEdit templateCombo;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private LayoutControlItem templateLayoutItem;

        public int WorkSheetId { get; set; }
        public int AvatarId { get; set; }

        /// <summary>
        /// The collection is created empty in the constructor. The setter is private, so callers
        /// add addresses to this instance rather than replacing it.
        /// </summary>
        public EmailAddressCollection RecipientEmailAddresses { get; private set; }

        public OrderLetterEmailActionCX()
        {
            this.InitializeComponent();

            this.SetConnection();

            this.WorkSheetId = 0;
            this.AvatarId = 0;

            this.RecipientEmailAddresses = new EmailAddressCollection();           
        }

        private void FormShown(object sender, EventArgs e)
        {
            // The client area is sized to the layout's minimum plus the ribbon and function panel
            // heights. For example, a 300x40 layout, a 60-high ribbon and a 400x50 panel give
            // 400x150.
            var defaultSize = this.layoutControl.Root.MinSize;

            defaultSize.Height += this.headRibbon.Height;
            defaultSize.Height += this.FunctionPanel.Height;
            defaultSize.Width = Math.Max(this.FunctionPanel.Width, defaultSize.Width);

            this.ClientSize = defaultSize;
        }

        protected override void SafeLoad()
        {
           this.emailTemplateTableAdapter.Fill(this.orderLetterEmailActionDataSet.EmailTemplate, 3);

            this.templateCombo.Properties.ForceInitialize();
        }

        protected override void OnValidate()
        {
            // A null or any non-int edit value fails this test, so an empty selection is rejected.
            // The layout item's caption names the missing field.
            if (this.templateCombo.EditValue is int == false)
            {
                throw new NoNullAllowedException(this.templateLayoutItem.Text);
            }
        }

        protected override void OnPerformAction()
        {
            if (CMessageBox.Show(this,
                                 LocalText.QuestionOperationStart,
                                 LocalText.EmailSendingHeadline,
                                 MessageBoxButtons.YesNo,
                                 MessageBoxIcon.Question,
                                 MessageBoxDefaultButton.Button2) == DialogResult.Yes)
            {
                var worksheetEmail = new WorksheetEmail(this.Connection, null);

                bool result = false;

                // Disposing the overlay removes it before the warning box appears, and also when
                // SendOrderLetter throws.
                using (new WaitOverlay(this, WaitBox.WaitMsgProcess, false))
                {
                    result = worksheetEmail.SendOrderLetter(this.WorkSheetId,
                                                            this.AvatarId,
                                                            this.RecipientEmailAddresses,
                                                            (int)this.templateCombo.EditValue);
                }

                // A false result keeps the dialog open so the user can change the template and try
                // again.
                if (result) this.Close();
                else CMessageBox.Warning(this, LocalText.IncorrectOrMissingEmailParam);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds templateCombo to the EmailTemplate table, showing Name and returning Id, and hooks
        /// Shown to FormShown.
        /// </summary>
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OrderLetterEmailActionCX));
            this.emailTemplateBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.orderLetterEmailActionDataSet = new global::RalbeRio.Worksheet.OrderLetterEmailActionDataSet();
            this.emailTemplateTableAdapter = new global::RalbeRio.Worksheet.OrderLetterEmailActionDataSetTableAdapters.EmailTemplateTableAdapter();
            this.templateCombo = new global::Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.templateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterEmailActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));

            // 
            // DataPanel
            // 
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
            this.DataPanel.Controls.Add(this.layoutControl);
            this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
            this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));

            // 
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("ButtonsPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.ButtonsPanel, resources.GetString("ButtonsPanel.Title"));
            this.baseToolTip.SetToolTip(this.ButtonsPanel, resources.GetString("ButtonsPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("ButtonsPanel.ToolTipIconType"))));

            // 
            // ActionBtn
            // 
            resources.ApplyResources(this.ActionBtn, "ActionBtn");
            this.ActionBtn.Appearance.Options.UseTextOptions = true;
            this.ActionBtn.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.ActionBtn.ImageOptions.ImageKey = ((string)(resources.GetObject("ActionBtn.ImageOptions.ImageKey")));
            this.ActionBtn.ImageOptions.ImageUri.Uri = "Next;Size16x16";

            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
            this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));

            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
            this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("MainPanel.AllowHtmlText"))));
            this.baseToolTip.SetTitle(this.MainPanel, resources.GetString("MainPanel.Title"));
            this.baseToolTip.SetToolTip(this.MainPanel, resources.GetString("MainPanel.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("MainPanel.ToolTipIconType"))));

            // 
            // barDockControlTop
            // 
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");

            // 
            // headRibbon
            // 
            resources.ApplyResources(this.headRibbon, "headRibbon");
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey")));
            this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
            this.headRibbon.ExpandCollapseItem.SearchTags = ((string)(resources.GetObject("headRibbon.ExpandCollapseItem.SearchTags")));
            
            // 
            // emailTemplateBindingSource
            // 
            this.emailTemplateBindingSource.DataMember = "EmailTemplate";
            this.emailTemplateBindingSource.DataSource = this.orderLetterEmailActionDataSet;
            // 
            // orderLetterEmailActionDataSet
            // 
            this.orderLetterEmailActionDataSet.DataSetName = "OrderLetterEmailActionDataSet";
            this.orderLetterEmailActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // emailTemplateTableAdapter
            // 
            this.emailTemplateTableAdapter.ClearBeforeFill = true;

            // 
            // templateCombo
            // 
            resources.ApplyResources(this.templateCombo, "templateCombo");
            this.templateCombo.MenuManager = this.settingsMenuManager;
            this.templateCombo.Name = "templateCombo";
            this.templateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("templateCombo.Properties.Buttons"))))});
            this.templateCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("templateCombo.Properties.Columns"), resources.GetString("templateCombo.Properties.Columns1"), ((int)(resources.GetObject("templateCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("templateCombo.Properties.Columns3"))), resources.GetString("templateCombo.Properties.Columns4"), ((bool)(resources.GetObject("templateCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("templateCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("templateCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("templateCombo.Properties.Columns8"))))});
            this.templateCombo.Properties.DataSource = this.emailTemplateBindingSource;
            this.templateCombo.Properties.DisplayMember = "Name";
            this.templateCombo.Properties.NullText = resources.GetString("templateCombo.Properties.NullText");
            this.templateCombo.Properties.ValueMember = "Id";
            this.templateCombo.StyleController = this.layoutControl;

            // 
            // layoutControl
            // 
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Controls.Add(this.templateCombo);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;

            // 
            // rootLayoutGroup
            // 
            resources.ApplyResources(this.rootLayoutGroup, "rootLayoutGroup");
            this.rootLayoutGroup.BackgroundImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.BackgroundImageOptions.ImageKey")));
            this.rootLayoutGroup.CaptionImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.CaptionImageOptions.ImageKey")));
            this.rootLayoutGroup.ContentImageOptions.ImageKey = ((string)(resources.GetObject("rootLayoutGroup.ContentImageOptions.ImageKey")));
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.templateLayoutItem});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(392, 38);
            this.rootLayoutGroup.TextVisible = false;

            // 
            // templateLayoutItem
            // 
            resources.ApplyResources(this.templateLayoutItem, "templateLayoutItem");
            this.templateLayoutItem.Control = this.templateCombo;
            this.templateLayoutItem.ImageOptions.ImageKey = ((string)(resources.GetObject("templateLayoutItem.ImageOptions.ImageKey")));
            this.templateLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.templateLayoutItem.Name = "templateLayoutItem";
            this.templateLayoutItem.Size = new System.Drawing.Size(384, 30);
            this.templateLayoutItem.TextSize = new System.Drawing.Size(87, 13);

            // 
            // OrderLetterEmailActionCX
            // 
            resources.ApplyResources(this, "$this");
            this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.IconOptions.ShowIcon = false;
            this.Name = "OrderLetterEmailActionCX";
            this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
            this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));

            this.Shown += new System.EventHandler(this.FormShown);

            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emailTemplateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.orderLetterEmailActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.templateLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
