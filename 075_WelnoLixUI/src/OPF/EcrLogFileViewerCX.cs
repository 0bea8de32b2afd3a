/*
 * Shows one ECR log file record read-only and lets the user mark it solved. The constructor stores
 * the record id and makes the layout read-only. SafeLoad binds the state lookup and fills the
 * dataset, whose single table feeds every editor through ecrLogFileBindingSource. The solved
 * button checks the loaded state and asks for confirmation. It then runs an UPDATE that sets the
 * new state and appends a note, reloads the record and closes with DialogResult OK.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using Jalsanex.Custom;
using System;
using Jalsanex.Util;
using WelnoLix.OPF;
using Jalsanex.Base;
using System.Data.SqlClient;
using System.Data;
using Jalsanex.Db;
using RalbeRio.Login;

namespace WelnoLix.UI.OPF
{
    internal class EcrLogFileViewerCX : CXViewerBase
    {
        /// <summary>
        /// Key of the EcrLogFile row. It is set once in the constructor and used by every fill and
        /// by the update.
        /// </summary>
        public int Id { get; private set; }

        public EcrLogFileViewerCX(int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            layoutControl.OptionsView.IsReadOnly = DevExpress.Utils.DefaultBoolean.True;
        }

        protected override void SafeLoad()
        {
            // The lookup shows state names, while the bound FileState integer is matched through
            // the id member.
            fileStateCombo.Properties.DataSource = LogFileState.Instance.Names;
            fileStateCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            fileStateCombo.Properties.DisplayMember = EnumDataSource.NameMember;

            Refill();
        }

        private void Refill()
        {
            // ClearBeforeFill is set in InitializeComponent, so after each fill the table holds
            // only rows for Id. SolvedButton_Click reads row 0.
            ecrLogFileTableAdapter.Fill(ecrLogFileViewerDataSet.EcrLogFile, Id);
        }

        private void SolvedButton_Click(object sender, EventArgs e)
        {
            // Only a file waiting for a check may be marked solved; any other state is ignored
            // without a message. An empty table, when the record is missing, is ignored the same
            // way.
            if (ecrLogFileViewerDataSet.EcrLogFile.Count == 0 || ecrLogFileViewerDataSet.EcrLogFile[0].FileState != (int)LogFileState.IdEnum.WaitingForCheck)
                return;

            if (CMessageBox.Show(this, LocalText.OPFMsgQueSetLogFileStatusSolved, CMessageBox.CapConfirmation, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            if (SetLogFileStateSolved(Id))
            {
                Refill();
                // OK tells the caller that the state changed; the refill before it shows the
                // appended note.
                DialogResult = DialogResult.OK;
            }
            else
            {
                CMessageBox.Failed(this);
            }
        }

        private bool SetLogFileStateSolved(int logFileId)
        {
            bool ret = false;
            using (new LocalOpen(Connection))
            {
                using (SqlCommand cmd = new SqlCommand())
                {
                    cmd.Connection = Connection;
                    // The chained assignment in SET writes @State to FileState and copies it into
                    // @NewState in one step, so the final SELECT returns the value actually stored
                    // for the matched row.
                    cmd.CommandText = 
                @"--declare @LogFileId int = 1;
--declare @LogMessage nvarchar(max) = 'Teszt log extra';
--declare @State int = 2;
declare @NewState int = null;

UPDATE
  dbo.EcrLogFile 
SET
  @NewState = FileState = @State,
  ErrorMessage = ErrorMessage + @LogMessage
WHERE
  (Id = @LogFileId);

SELECT @NewState AS NewState;";

                    cmd.Parameters.AddWithValue("@LogFileId", logFileId);
                    cmd.Parameters.AddWithValue("@State", (int)LogFileState.IdEnum.Solved);
                    // The appended note starts on a new line and holds the localized solved text,
                    // the UTC time in short general "g" format and the current user's full name.
                    cmd.Parameters.AddWithValue("@LogMessage", String.Format("{0}{1}: {2:g} - {3}",
                        Environment.NewLine, LocalText.OPFMsgInfSolved, DateTime.UtcNow, ContoUser.FullName));

                    var retVal = cmd.ExecuteScalar();
                    if (retVal is int)
                    {
                        int retInt = (int)retVal;
                        if (retInt == (int)LogFileState.IdEnum.Solved)
                            ret = true;
                    }
                }
            }
            return ret;
        }

        private System.ComponentModel.IContainer components;
        private LayoutControl layoutControl;
        private LayoutControlGroup rootLayoutGroup;
        private XCIntegerEdit fileNumberEdit;
        private LayoutControlItem fileNumberLayoutItem;
        private XCTextEdit apNumEdit;
        private XCTextEdit ecrNameEdit;
        private LayoutControlItem ecrNameLayoutItem;
        private LayoutControlItem apNumLayoutItem;
        private LayoutControlGroup ecrLayoutGroup;
        private System.Windows.Forms.BindingSource ecrLogFileBindingSource;
        private WelnoLix.OPF.EcrLogFileViewerDataSet ecrLogFileViewerDataSet;
        private WelnoLix.OPF.EcrLogFileViewerDataSetTableAdapters.EcrLogFileTableAdapter ecrLogFileTableAdapter;
        private XCDateEdit fileTimeEdit;
        private LayoutControlItem fileTimeLayoutItem;
        private XCTextEdit fileNameEdit;
        private LayoutControlItem fileNameLayoutItem;
        private XCMemoEdit errorMessageEdit;
        private XCLookUpEdit fileStateCombo;
        private LayoutControlItem fileStateLayoutItem;
        private LayoutControlItem errorMessageLayoutItem;
        private LayoutControlGroup ecrFileLayoutGroup;
        private CButton solvedBtn;

        /// <summary>
        /// components owns the binding source created in InitializeComponent, so disposing it
        /// releases that source.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Binds each editor's EditValue to one column of ecrLogFileBindingSource and wires the
        /// solvedBtn Click to SolvedButton_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager res = new ComponentResourceManager(typeof(EcrLogFileViewerCX));
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.errorMessageEdit = new Jalsanex.Custom.XCMemoEdit();
            this.ecrLogFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.ecrLogFileViewerDataSet = new WelnoLix.OPF.EcrLogFileViewerDataSet();
            this.fileStateCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.fileNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileTimeEdit = new Jalsanex.Custom.XCDateEdit();
            this.apNumEdit = new Jalsanex.Custom.XCTextEdit();
            this.ecrNameEdit = new Jalsanex.Custom.XCTextEdit();
            this.fileNumberEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ecrLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.apNumLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.errorMessageLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrFileLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.fileNumberLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileNameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileTimeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fileStateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.ecrLogFileTableAdapter = new WelnoLix.OPF.EcrLogFileViewerDataSetTableAdapters.EcrLogFileTableAdapter();
            this.solvedBtn = new Jalsanex.Custom.CButton();
            this.DataPanel.SuspendLayout();
            this.FilterPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorMessageEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLogFileViewerDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStateCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrNameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNumberEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorMessageLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrFileLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNumberLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStateLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            res.ApplyResources(this.DataPanel, "DataPanel");
            // 
            // FilterPanel
            // 
            res.ApplyResources(this.FilterPanel, "FilterPanel");
            // 
            // SelectPanel
            // 
            res.ApplyResources(this.SelectPanel, "SelectPanel");
            // 
            // FilterSeparatorPanel
            // 
            res.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Controls.Add(this.solvedBtn);
            res.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.solvedBtn, 0);
            // 
            // ButtonsPanel
            // 
            res.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            res.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // filterPanelSplitter
            // 
            res.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
            // 
            // MainPanel
            // 
            res.ApplyResources(this.MainPanel, "MainPanel");
            // 
            // barDockControlTop
            // 
            res.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // 
            // barDockControlBottom
            // 
            res.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            res.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            res.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // 
            // headRibbon.ExpandCollapseItem
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            res.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.errorMessageEdit);
            this.layoutControl.Controls.Add(this.fileStateCombo);
            this.layoutControl.Controls.Add(this.fileNameEdit);
            this.layoutControl.Controls.Add(this.fileTimeEdit);
            this.layoutControl.Controls.Add(this.apNumEdit);
            this.layoutControl.Controls.Add(this.ecrNameEdit);
            this.layoutControl.Controls.Add(this.fileNumberEdit);
            res.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.rootLayoutGroup;
            // 
            // errorMessageEdit
            // 
            this.errorMessageEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "ErrorMessage", true));
            res.ApplyResources(this.errorMessageEdit, "errorMessageEdit");
            this.errorMessageEdit.MenuManager = this.settingsMenuManager;
            this.errorMessageEdit.Name = "errorMessageEdit";
            this.errorMessageEdit.StyleController = this.layoutControl;
            // 
            // ecrLogFileBindingSource
            // 
            this.ecrLogFileBindingSource.DataMember = "EcrLogFile";
            this.ecrLogFileBindingSource.DataSource = this.ecrLogFileViewerDataSet;
            // 
            // ecrLogFileViewerDataSet
            // 
            this.ecrLogFileViewerDataSet.DataSetName = "EcrLogFileViewerDataSet";
            this.ecrLogFileViewerDataSet.EnforceConstraints = false;
            this.ecrLogFileViewerDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // fileStateCombo
            // 
            this.fileStateCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "FileState", true));
            res.ApplyResources(this.fileStateCombo, "fileStateCombo");
            this.fileStateCombo.MenuManager = this.settingsMenuManager;
            this.fileStateCombo.Name = "fileStateCombo";
            this.fileStateCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res.GetObject("fileStateCombo.Properties.Buttons"))))});
            this.fileStateCombo.StyleController = this.layoutControl;
            // 
            // fileNameEdit
            // 
            this.fileNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "FileName", true));
            res.ApplyResources(this.fileNameEdit, "fileNameEdit");
            this.fileNameEdit.MenuManager = this.settingsMenuManager;
            this.fileNameEdit.Name = "fileNameEdit";
            this.fileNameEdit.StyleController = this.layoutControl;
            // 
            // fileTimeEdit
            // 
            this.fileTimeEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "FileTime", true));
            res.ApplyResources(this.fileTimeEdit, "fileTimeEdit");
            this.fileTimeEdit.MenuManager = this.settingsMenuManager;
            this.fileTimeEdit.Name = "fileTimeEdit";
            this.fileTimeEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res.GetObject("fileTimeEdit.Properties.Buttons"))))});
            this.fileTimeEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(res.GetObject("fileTimeEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fileTimeEdit.Properties.DisplayFormat.FormatString = "g";
            this.fileTimeEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fileTimeEdit.Properties.EditFormat.FormatString = "g";
            this.fileTimeEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.fileTimeEdit.StyleController = this.layoutControl;
            // 
            // apNumEdit
            // 
            this.apNumEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "ApNum", true));
            res.ApplyResources(this.apNumEdit, "apNumEdit");
            this.apNumEdit.MenuManager = this.settingsMenuManager;
            this.apNumEdit.Name = "apNumEdit";
            this.apNumEdit.StyleController = this.layoutControl;
            // 
            // ecrNameEdit
            // 
            this.ecrNameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "Name", true));
            res.ApplyResources(this.ecrNameEdit, "ecrNameEdit");
            this.ecrNameEdit.MenuManager = this.settingsMenuManager;
            this.ecrNameEdit.Name = "ecrNameEdit";
            this.ecrNameEdit.StyleController = this.layoutControl;
            // 
            // fileNumberEdit
            // 
            this.fileNumberEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.ecrLogFileBindingSource, "FileNumber", true));
            res.ApplyResources(this.fileNumberEdit, "fileNumberEdit");
            this.fileNumberEdit.MenuManager = this.settingsMenuManager;
            this.fileNumberEdit.Name = "fileNumberEdit";
            this.fileNumberEdit.Properties.Appearance.Options.UseTextOptions = true;
            this.fileNumberEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.fileNumberEdit.StyleController = this.layoutControl;
            // 
            // rootLayoutGroup
            // 
            this.rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.rootLayoutGroup.GroupBordersVisible = false;
            this.rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ecrLayoutGroup,
            this.errorMessageLayoutItem,
            this.ecrFileLayoutGroup});
            this.rootLayoutGroup.Name = "rootLayoutGroup";
            this.rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.rootLayoutGroup.Size = new System.Drawing.Size(645, 346);
            this.rootLayoutGroup.TextVisible = false;
            // 
            // ecrLayoutGroup
            // 
            this.ecrLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.apNumLayoutItem,
            this.ecrNameLayoutItem});
            this.ecrLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.ecrLayoutGroup.Name = "ecrLayoutGroup";
            this.ecrLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ecrLayoutGroup.Size = new System.Drawing.Size(637, 54);
            res.ApplyResources(this.ecrLayoutGroup, "ecrLayoutGroup");
            // 
            // apNumLayoutItem
            // 
            this.apNumLayoutItem.Control = this.apNumEdit;
            this.apNumLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.apNumLayoutItem.Name = "apNumLayoutItem";
            this.apNumLayoutItem.Size = new System.Drawing.Size(197, 24);
            res.ApplyResources(this.apNumLayoutItem, "apNumLayoutItem");
            this.apNumLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ecrNameLayoutItem
            // 
            this.ecrNameLayoutItem.Control = this.ecrNameEdit;
            this.ecrNameLayoutItem.Location = new System.Drawing.Point(197, 0);
            this.ecrNameLayoutItem.Name = "ecrNameLayoutItem";
            this.ecrNameLayoutItem.Size = new System.Drawing.Size(430, 24);
            res.ApplyResources(this.ecrNameLayoutItem, "ecrNameLayoutItem");
            this.ecrNameLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // errorMessageLayoutItem
            // 
            this.errorMessageLayoutItem.Control = this.errorMessageEdit;
            this.errorMessageLayoutItem.Location = new System.Drawing.Point(0, 132);
            this.errorMessageLayoutItem.Name = "errorMessageLayoutItem";
            this.errorMessageLayoutItem.Size = new System.Drawing.Size(637, 206);
            res.ApplyResources(this.errorMessageLayoutItem, "errorMessageLayoutItem");
            this.errorMessageLayoutItem.TextLocation = DevExpress.Utils.Locations.Right;
            this.errorMessageLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ecrFileLayoutGroup
            // 
            this.ecrFileLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.fileNumberLayoutItem,
            this.fileNameLayoutItem,
            this.fileTimeLayoutItem,
            this.fileStateLayoutItem});
            this.ecrFileLayoutGroup.Location = new System.Drawing.Point(0, 54);
            this.ecrFileLayoutGroup.Name = "ecrFileLayoutGroup";
            this.ecrFileLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.ecrFileLayoutGroup.Size = new System.Drawing.Size(637, 78);
            res.ApplyResources(this.ecrFileLayoutGroup, "ecrFileLayoutGroup");
            // 
            // fileNumberLayoutItem
            // 
            this.fileNumberLayoutItem.Control = this.fileNumberEdit;
            this.fileNumberLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.fileNumberLayoutItem.Name = "fileNumberLayoutItem";
            this.fileNumberLayoutItem.Size = new System.Drawing.Size(198, 24);
            res.ApplyResources(this.fileNumberLayoutItem, "fileNumberLayoutItem");
            this.fileNumberLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // fileNameLayoutItem
            // 
            this.fileNameLayoutItem.Control = this.fileNameEdit;
            this.fileNameLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.fileNameLayoutItem.Name = "fileNameLayoutItem";
            this.fileNameLayoutItem.Size = new System.Drawing.Size(627, 24);
            res.ApplyResources(this.fileNameLayoutItem, "fileNameLayoutItem");
            this.fileNameLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // fileTimeLayoutItem
            // 
            this.fileTimeLayoutItem.Control = this.fileTimeEdit;
            this.fileTimeLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_scheduler;Size16x16";
            this.fileTimeLayoutItem.Location = new System.Drawing.Point(198, 0);
            this.fileTimeLayoutItem.Name = "fileTimeLayoutItem";
            this.fileTimeLayoutItem.Size = new System.Drawing.Size(221, 24);
            res.ApplyResources(this.fileTimeLayoutItem, "fileTimeLayoutItem");
            this.fileTimeLayoutItem.TextSize = new System.Drawing.Size(65, 16);
            // 
            // fileStateLayoutItem
            // 
            this.fileStateLayoutItem.Control = this.fileStateCombo;
            this.fileStateLayoutItem.Location = new System.Drawing.Point(419, 0);
            this.fileStateLayoutItem.Name = "fileStateLayoutItem";
            this.fileStateLayoutItem.Size = new System.Drawing.Size(208, 24);
            res.ApplyResources(this.fileStateLayoutItem, "fileStateLayoutItem");
            this.fileStateLayoutItem.TextSize = new System.Drawing.Size(65, 13);
            // 
            // ecrLogFileTableAdapter
            // 
            this.ecrLogFileTableAdapter.ClearBeforeFill = true;
            // 
            // solvedBtn
            // 
            this.solvedBtn.ImageOptions.ImageUri.Uri = "Add;Size16x16";
            res.ApplyResources(this.solvedBtn, "solvedBtn");
            this.solvedBtn.Name = "solvedBtn";
            this.solvedBtn.Click += new System.EventHandler(this.SolvedButton_Click);
            // 
            // $this
            // 
            res.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EcrLogFileViewerCX";
            this.DataPanel.ResumeLayout(false);
            this.FilterPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.errorMessageEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLogFileBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLogFileViewerDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStateCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrNameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNumberEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rootLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.apNumLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorMessageLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ecrFileLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNumberLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileNameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileTimeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileStateLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
