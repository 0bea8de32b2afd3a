using DevExpress.Utils;
using System.Windows.Forms;

namespace RalbeRio.Worksheet.UI {
    partial class WorksheetSystemDefaultDialogCX {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            phoneChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            emailChannelLookUpEdit = new Jalsanex.Custom.XCLookUpEdit();
            Root = new DevExpress.XtraLayout.LayoutControlGroup();
            clientNoLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            worksheetSystemDefaultDataSet = new global::RalbeRio.Worksheet.WorksheetSystemDefaultDataSet();
            systemDefaultBindingSource = new System.Windows.Forms.BindingSource(components);
            systemDefaultTableAdapter = new global::RalbeRio.Worksheet.WorksheetSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter();
            channelTableAdapter = new global::RalbeRio.Worksheet.WorksheetSystemDefaultDataSetTableAdapters.ChannelTableAdapter();
            emailChannelindingSource = new System.Windows.Forms.BindingSource(components);
            phoneChannelindingSource = new System.Windows.Forms.BindingSource(components);
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).BeginInit();
            FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).BeginInit();
            DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(phoneChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailChannelLookUpEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoLayoutControlGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(worksheetSystemDefaultDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(systemDefaultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(emailChannelindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(phoneChannelindingSource)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 88);
            FunctionPanel.Size = new System.Drawing.Size(324, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(324, 88);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(140, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(324, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(324, 128);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(324, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 178);
            barDockControlBottom.Size = new System.Drawing.Size(324, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 178);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(324, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 178);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(324, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(phoneChannelLookUpEdit);
            layoutControl.Controls.Add(emailChannelLookUpEdit);
            layoutControl.Dock = DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.Root = Root;
            layoutControl.Size = new System.Drawing.Size(324, 88);
            layoutControl.TabIndex = 0;
            layoutControl.Text = "layoutControl";
            // 
            // phoneChannelLookUpEdit
            // 
            phoneChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", systemDefaultBindingSource, "WorksheetPhoneChannelId", true));
            phoneChannelLookUpEdit.Location = new System.Drawing.Point(109, 53);
            phoneChannelLookUpEdit.Name = "phoneChannelLookUpEdit";
            phoneChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            phoneChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) });
            phoneChannelLookUpEdit.Properties.DataSource = phoneChannelindingSource;
            phoneChannelLookUpEdit.Properties.DisplayMember = "Name";
            phoneChannelLookUpEdit.Properties.ValueMember = "Id";
            phoneChannelLookUpEdit.Size = new System.Drawing.Size(206, 20);
            phoneChannelLookUpEdit.StyleController = layoutControl;
            phoneChannelLookUpEdit.TabIndex = 10;
            // 
            // emailChannelLookUpEdit
            // 
            emailChannelLookUpEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", systemDefaultBindingSource, "WorksheetEmailChannelId", true));
            emailChannelLookUpEdit.Location = new System.Drawing.Point(109, 29);
            emailChannelLookUpEdit.Name = "emailChannelLookUpEdit";
            emailChannelLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            emailChannelLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, FormatType.None, "", true, HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DefaultBoolean.Default) });
            emailChannelLookUpEdit.Properties.DataSource = emailChannelindingSource;
            emailChannelLookUpEdit.Properties.DisplayMember = "Name";
            emailChannelLookUpEdit.Properties.ValueMember = "Id";
            emailChannelLookUpEdit.Size = new System.Drawing.Size(206, 20);
            emailChannelLookUpEdit.StyleController = layoutControl;
            emailChannelLookUpEdit.TabIndex = 8;
            // 
            // Root
            // 
            Root.EnableIndentsWithoutBorders = DefaultBoolean.True;
            Root.GroupBordersVisible = false;
            Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { clientNoLayoutControlGroup });
            Root.Name = "Root";
            Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            Root.Size = new System.Drawing.Size(324, 88);
            Root.TextVisible = false;
            // 
            // clientNoLayoutControlGroup
            // 
            clientNoLayoutControlGroup.CustomizationFormText = "Kommunikációs csatornák";
            clientNoLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { layoutControlItem5, layoutControlItem3 });
            clientNoLayoutControlGroup.Location = new System.Drawing.Point(0, 0);
            clientNoLayoutControlGroup.Name = "clientNoLayoutControlGroup";
            clientNoLayoutControlGroup.OptionsItemText.TextToControlDistance = 3;
            clientNoLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            clientNoLayoutControlGroup.Size = new System.Drawing.Size(320, 84);
            clientNoLayoutControlGroup.Text = "Kommunikációs csatornák";
            // 
            // layoutControlItem5
            // 
            layoutControlItem5.Control = phoneChannelLookUpEdit;
            layoutControlItem5.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem5.CustomizationFormText = "Telefon";
            layoutControlItem5.Location = new System.Drawing.Point(0, 24);
            layoutControlItem5.Name = "layoutControlItem5";
            layoutControlItem5.Size = new System.Drawing.Size(310, 30);
            layoutControlItem5.Text = "Telefon";
            layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem5.TextSize = new System.Drawing.Size(95, 20);
            layoutControlItem5.TextToControlDistance = 5;
            // 
            // layoutControlItem3
            // 
            layoutControlItem3.Control = emailChannelLookUpEdit;
            layoutControlItem3.ControlAlignment = System.Drawing.ContentAlignment.TopLeft;
            layoutControlItem3.CustomizationFormText = "Email cím";
            layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            layoutControlItem3.Name = "layoutControlItem3";
            layoutControlItem3.Size = new System.Drawing.Size(310, 24);
            layoutControlItem3.Text = "Email cím";
            layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            layoutControlItem3.TextSize = new System.Drawing.Size(95, 20);
            layoutControlItem3.TextToControlDistance = 5;
            // 
            // worksheetSystemDefaultDataSet
            // 
            worksheetSystemDefaultDataSet.DataSetName = "WorksheetSystemDefaultDataSet";
            worksheetSystemDefaultDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // systemDefaultBindingSource
            // 
            systemDefaultBindingSource.DataMember = "SystemDefault";
            systemDefaultBindingSource.DataSource = worksheetSystemDefaultDataSet;
            // 
            // systemDefaultTableAdapter
            // 
            systemDefaultTableAdapter.ClearBeforeFill = true;
            // 
            // channelTableAdapter
            // 
            channelTableAdapter.ClearBeforeFill = true;
            // 
            // emailChannelindingSource
            // 
            emailChannelindingSource.DataMember = "Channel";
            emailChannelindingSource.DataSource = worksheetSystemDefaultDataSet;
            // 
            // phoneChannelindingSource
            // 
            phoneChannelindingSource.DataMember = "Channel";
            phoneChannelindingSource.DataSource = worksheetSystemDefaultDataSet;
            // 
            // WorksheetSystemDefaultDialogCX
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(324, 178);
            IconOptions.ShowIcon = false;
            Name = "WorksheetSystemDefaultDialogCX";
            Text = "Munkalap beállítások";
            ((System.ComponentModel.ISupportInitialize)(FunctionPanel)).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(DataPanel)).EndInit();
            DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(ButtonsPanel)).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(MainPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControl)).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(phoneChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailChannelLookUpEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(Root)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(clientNoLayoutControlGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(worksheetSystemDefaultDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(systemDefaultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(emailChannelindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(phoneChannelindingSource)).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private global::Jalsanex.Custom.XCLookUpEdit phoneChannelLookUpEdit;
        private global::Jalsanex.Custom.XCLookUpEdit emailChannelLookUpEdit;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private DevExpress.XtraLayout.LayoutControlGroup clientNoLayoutControlGroup;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private WorksheetSystemDefaultDataSet worksheetSystemDefaultDataSet;
        private global::System.Windows.Forms.BindingSource systemDefaultBindingSource;
        private global::RalbeRio.Worksheet.WorksheetSystemDefaultDataSetTableAdapters.SystemDefaultTableAdapter systemDefaultTableAdapter;
        private global::RalbeRio.Worksheet.WorksheetSystemDefaultDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private global::System.Windows.Forms.BindingSource emailChannelindingSource;
        private global::System.Windows.Forms.BindingSource phoneChannelindingSource;
    }
}
