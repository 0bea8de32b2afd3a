/*
 * Adds or edits one employee-channel row inside an EmployeeDataSet supplied by the caller. The
 * constructor swaps that shared dataset in and treats a channel id of 0 as a new record. SafeLoad
 * rebinds the binding sources to it, selects the first employee, then appends a child row or moves
 * to the row with the given channel id. OnValidate commits the edit and copies the row's channel
 * id back to ChannelId.
 */
using RalbeRio.Firm;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RalbeRio.Firm.UI
{
    internal class EmployeeChannelInputCX : Jalsanex.Base.CXInputBase
    {
        private EmployeeDataSet.EmployeeRow mEmployeeRow;
        private EmployeeDataSet.EmployeeChannelRow mEmployeeChannelRow;


        /// <summary>
        /// Zero marks a new record; after OnValidate it holds the channel id stored in the edited
        /// row.
        /// </summary>
        public int ChannelId { get; private set; }


        public EmployeeChannelInputCX(int channelId, EmployeeDataSet workDataSet)
        {
            InitializeComponent();

            this.SetConnection();

            this.ChannelId = channelId;
            this.employeeDataSet = workDataSet;
            this.IsNewRec = (this.ChannelId == 0);
        }


        protected override void SafeLoad()
        {
            // InitializeComponent bound these to its own dataset, so they are pointed at the
            // caller's; employeeChannelBindingSource follows through employeeBindingSource.
            this.channelBindingSource.DataSource = this.employeeDataSet;
            this.employeeBindingSource.DataSource = this.employeeDataSet;

            // The employee position must be set before the channel step, because the child list
            // comes from the employee relation and holds only the current employee's rows.
            if (this.employeeDataSet.Employee.Count > 0)
            {
                this.mEmployeeRow = this.employeeDataSet.Employee[0];

                this.employeeBindingSource.Position = employeeBindingSource.Find(
                    this.employeeDataSet.Employee.IdColumn.ColumnName, 
                    this.mEmployeeRow.Id);
            }

            if (this.IsNewRec)
            {
                this.employeeChannelBindingSource.AddNew();
            }
            else
            {
                this.employeeChannelBindingSource.Position = this.employeeChannelBindingSource.Find(
                    this.employeeDataSet.EmployeeChannel.ChannelIdColumn.ColumnName, 
                    this.ChannelId);
            }

            if (this.employeeChannelBindingSource.Current is DataRowView)
            {
                this.mEmployeeChannelRow = (this.employeeChannelBindingSource.Current as DataRowView).Row as EmployeeDataSet.EmployeeChannelRow;
            }
        }


        protected override void OnValidate()
        {
            // Pushes pending control edits into the row first, so a channel picked in channelCombo
            // is what gets read.
            BindingSourceHelper.EndEditBinding(this.employeeChannelBindingSource);

            this.ChannelId = this.mEmployeeChannelRow.ChannelId;
        }


        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeChannelInputCX));
            this.employeeDataSet = new RalbeRio.Firm.EmployeeDataSet();
            this.channelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.channelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter();
            this.employeeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter();
            this.employeeChannelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.employeeChannelTableAdapter = new RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter();
            this.channelCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.valueEdit = new Jalsanex.Custom.XCTextEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.channelLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.valueLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).BeginInit();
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
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            // 
            // employeeDataSet
            // 
            this.employeeDataSet.DataSetName = "EmployeeDataSet";
            this.employeeDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // channelBindingSource
            // 
            this.channelBindingSource.DataMember = "Channel";
            this.channelBindingSource.DataSource = this.employeeDataSet;
            // 
            // channelTableAdapter
            // 
            this.channelTableAdapter.ClearBeforeFill = true;
            // 
            // employeeBindingSource
            // 
            this.employeeBindingSource.DataMember = "Employee";
            this.employeeBindingSource.DataSource = this.employeeDataSet;
            // 
            // employeeTableAdapter
            // 
            this.employeeTableAdapter.ClearBeforeFill = true;
            // 
            // employeeChannelBindingSource
            // 
            this.employeeChannelBindingSource.DataMember = "fEmployeeChannelEmployee";
            this.employeeChannelBindingSource.DataSource = this.employeeBindingSource;
            // 
            // employeeChannelTableAdapter
            // 
            this.employeeChannelTableAdapter.ClearBeforeFill = true;
            // 
            // channelCombo
            // 
            this.channelCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeChannelBindingSource, "ChannelId", true));
            resources.ApplyResources(this.channelCombo, "channelCombo");
            this.channelCombo.MenuManager = this.settingsMenuManager;
            this.channelCombo.Name = "channelCombo";
            this.channelCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("channelCombo.Properties.Buttons"))))});
            this.channelCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns"), resources.GetString("channelCombo.Properties.Columns1"), ((int)(resources.GetObject("channelCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns3"))), resources.GetString("channelCombo.Properties.Columns4"), ((bool)(resources.GetObject("channelCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("channelCombo.Properties.Columns9"), resources.GetString("channelCombo.Properties.Columns10"), ((int)(resources.GetObject("channelCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("channelCombo.Properties.Columns12"))), resources.GetString("channelCombo.Properties.Columns13"), ((bool)(resources.GetObject("channelCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("channelCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("channelCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("channelCombo.Properties.Columns17"))))});
            this.channelCombo.Properties.DataSource = this.channelBindingSource;
            this.channelCombo.Properties.DisplayMember = "Name";
            this.channelCombo.Properties.ValueMember = "Id";
            this.channelCombo.StyleController = this.layoutControl;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.valueEdit);
            this.layoutControl.Controls.Add(this.channelCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // valueEdit
            // 
            this.valueEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.employeeChannelBindingSource, "Value", true));
            resources.ApplyResources(this.valueEdit, "valueEdit");
            this.valueEdit.MenuManager = this.settingsMenuManager;
            this.valueEdit.Name = "valueEdit";
            this.valueEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.channelLayoutItem,
            this.valueLayoutItem});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(392, 76);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // channelLayoutItem
            // 
            this.channelLayoutItem.Control = this.channelCombo;
            this.channelLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.channelLayoutItem.Name = "channelLayoutItem";
            this.channelLayoutItem.Size = new System.Drawing.Size(372, 24);
            resources.ApplyResources(this.channelLayoutItem, "channelLayoutItem");
            this.channelLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // valueLayoutItem
            // 
            this.valueLayoutItem.Control = this.valueEdit;
            this.valueLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.valueLayoutItem.Name = "valueLayoutItem";
            this.valueLayoutItem.Size = new System.Drawing.Size(372, 32);
            resources.ApplyResources(this.valueLayoutItem, "valueLayoutItem");
            this.valueLayoutItem.TextSize = new System.Drawing.Size(54, 13);
            // 
            // EmployeeChannelInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EmployeeChannelCXInput";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.employeeChannelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.valueEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.channelLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.valueLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components;
        private EmployeeDataSet employeeDataSet;
        private System.Windows.Forms.BindingSource channelBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.ChannelTableAdapter channelTableAdapter;
        private System.Windows.Forms.BindingSource employeeBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeTableAdapter employeeTableAdapter;
        private System.Windows.Forms.BindingSource employeeChannelBindingSource;
        private RalbeRio.Firm.EmployeeDataSetTableAdapters.EmployeeChannelTableAdapter employeeChannelTableAdapter;

        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Jalsanex.Custom.XCTextEdit valueEdit;
        /// <summary>
        /// Lists channel names but writes the selected Id into the row's ChannelId.
        /// </summary>
        private Jalsanex.Custom.XCLookUpEdit channelCombo;

        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem channelLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem valueLayoutItem;
    }
}
