/*
 * Edits one approval-level row of a contract file inside a dataset handed in by the caller. The
 * constructor stores that dataset and the id, with id 0 meaning a new row. SafeLoad fills the work
 * group lookup, moves the contract file binding source to the first contract file row, and then
 * either finds the approval level by id or adds a new one through the relation-bound child binding
 * source. OnValidate commits pending edits and copies the chosen work group's name into the row.
 * Clicking the work group caption opens a work group browser and reloads the lookup, and the Shown
 * handler sizes the window to the layout.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.HitInfo;

namespace RalbeRio.Contract.UI.File
{
    /// <summary>
    /// Eingabeformular für Freigabestufen in Verträgen.
    /// </summary>
    internal class ContractApprovalLevelInputCX : CXInputBase
    {
        #region Fields

        /// <summary>
        /// First contract file row of the dataset, set in SafeLoad; it stays null when the dataset
        /// holds no contract file row.
        /// </summary>
        private ContractFileDataSet.ContractFileRow mContractFileRow;
        /// <summary>
        /// Row under edit, taken from the child binding source's current item in SafeLoad;
        /// OnValidate writes the work group name into it.
        /// </summary>
        private ContractFileDataSet.ContractApprovalLevelRow mApprovalLevelRow;

        #endregion

        #region Properties

        /// <summary>
        /// Id of the approval level to edit; 0 makes SafeLoad add a new row instead of searching.
        /// </summary>
        public int Id { get; private set; }

        #endregion

        #region Constructors

        public ContractApprovalLevelInputCX(ContractFileDataSet dataSet, int id)
        {
            InitializeComponent();
            SetConnection();

            // This replaces the dataset that InitializeComponent created, so SafeLoad must rebind
            // the binding source to it.
            contractFileDataSet = dataSet;
            Id = id;
            IsNewRec = (Id == 0);
        }

        #endregion

        #region Overrides of CXInputBase

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return Login.ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            Login.ContoUser.SaveFormSettings(formName, value);
        }

        protected override void SafeLoad()
        {
            // The lookup is filled before the rows bind so the combo can show names for existing
            // WorkGroupId values.
            workGroupTableAdapter.Fill(contractFileLookupDataSet.WorkGroup);

            // The binding source still points at the designer-created dataset until this line; the
            // approval level binding source follows it through its relation member.
            contractFileBindingSource.DataSource = contractFileDataSet;
            if (contractFileDataSet.ContractFile.Count > 0)
            {
                mContractFileRow = contractFileDataSet.ContractFile[0];
                // Positioning on the contract file row makes the child binding source list only
                // that file's approval levels.
                contractFileBindingSource.Position = contractFileBindingSource.Find(contractFileDataSet.ContractFile.IdColumn.ColumnName, mContractFileRow.Id);

                // The currency code appears as the caption of the empty space item placed to the
                // right of the threshold field.
                if (!mContractFileRow.IsCurrencyIdNull())
                {
                    currencySpaceItem.Text = mContractFileRow.CurrencyId;
                    currencySpaceItem.TextVisible = true;
                }
            }

            if (!IsNewRec)
            {
                // The search runs only among the approval levels of the current contract file.
                contractApprovalLevelBindingSource.Position = contractApprovalLevelBindingSource.Find(contractFileDataSet.ContractApprovalLevel.IdColumn.ColumnName, Id);
            }
            else
            {
                contractApprovalLevelBindingSource.AddNew();
            }

            // Forces the bound editors to show the row that was just found or added.
            contractApprovalLevelBindingSource.ResetCurrentItem();
            // If there is no current item, mApprovalLevelRow keeps its earlier value, which is
            // null on the first load.
            if (contractApprovalLevelBindingSource.Current is DataRowView current)
            {
                mApprovalLevelRow = current.Row as ContractFileDataSet.ContractApprovalLevelRow;
            }
        }

        protected override void OnValidate()
        {
            // Pushes values still held in the editors into the row before the work group id is
            // read.
            BindingSourceHelper.EndEditBinding(contractApprovalLevelBindingSource);

            // Text in Work-Gruppen-Name aktualisieren nach Lookup-Auswahl
            if (workGroupCombo.EditValue is int workGroupId)
            {
                var workGroup = contractFileLookupDataSet.WorkGroup.FindById(workGroupId);
                if (workGroup != null)
                {
                    // WorkGroupName may be read-only in the schema, so the flag is lifted for the
                    // write and then restored to its earlier value rather than forced to true.
                    var isReadOnly = contractFileDataSet.ContractApprovalLevel.WorkGroupNameColumn.ReadOnly;
                    contractFileDataSet.ContractApprovalLevel.WorkGroupNameColumn.ReadOnly = false;
                    mApprovalLevelRow.WorkGroupName = workGroup.Name;
                    contractFileDataSet.ContractApprovalLevel.WorkGroupNameColumn.ReadOnly = isReadOnly;
                }
            }
        }

        /// <summary>
        /// Behandelt Mausklicks auf das LayoutControl, um Browser-Handler für verknüpfte Objekte zu öffnen.
        /// </summary>
        private void LayoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Only a single left click reacts; double clicks and other buttons are ignored.
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            var layoutControl = sender as LayoutControl;
            // While the layout customization form is open, clicks belong to layout editing and
            // must not open the browser.
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                return;
            }

            var hi = layoutControl.CalcHitInfo(e.Location);
            // Only a hit on an item's caption text counts, so clicks inside the editors still work
            // normally.
            if (!(hi.Item is LayoutControlItem item) || hi.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            // Arbeitsgruppe
            if (item == workGroupLayoutItem)
            {
                // When no work group is selected, 0 is passed to the browser.
                int id = workGroupCombo.EditValue is int intValue ? intValue : 0;
                var handler = new VelvoRia.UI.WorkGroupBrowserHandler() { Id = id };
                // The dialog result is ignored; the lookup is reloaded anyway because work groups
                // may have changed in the browser.
                _ = handler.ShowDialog(this);
                try
                {
                    // List change events stay off during the refill, and ResetBindings in finally
                    // refreshes the combo once, even if Fill throws.
                    workGroupBindingSource.RaiseListChangedEvents = false;
                    workGroupTableAdapter.Fill(contractFileLookupDataSet.WorkGroup);
                }
                finally
                {
                    workGroupBindingSource.RaiseListChangedEvents = true;
                    workGroupBindingSource.ResetBindings(false);
                }
            }
        }

        private void ContractApprovalLevelInputCX_Shown(object sender, EventArgs e)
        {
            // The client size is the layout's minimum size plus the ribbon and function panel
            // heights, at least as wide as the function panel. For example, a 392x100 minimum with
            // a 60 high ribbon and a 40 high, 300 wide panel gives 392x200.
            var needSize = layoutControl.Root.MinSize;
            needSize.Height += headRibbon.Height;
            needSize.Height += FunctionPanel.Height;
            needSize.Width = Math.Max(FunctionPanel.Width, needSize.Width);
            ClientSize = needSize;
        }

        #endregion

        #region Form

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows-Formular-Designer generierter Code

        /// <summary>
        /// Binds the spin edit to RequiredCount (range 1 to 1000), the decimal edit to Threshold
        /// and the lookup to WorkGroupId, showing Name from the work group list.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractApprovalLevelInputCX));
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            requiredCountEdit = new Jalsanex.Custom.XCSpinEdit();
            contractApprovalLevelBindingSource = new System.Windows.Forms.BindingSource(components);
            contractFileBindingSource = new System.Windows.Forms.BindingSource(components);
            contractFileDataSet = new RalbeRio.Contract.UI.File.ContractFileDataSet();
            thresholdEdit = new Jalsanex.Custom.XCDecimalEdit();
            workGroupCombo = new Jalsanex.Custom.XCLookUpEdit();
            workGroupBindingSource = new System.Windows.Forms.BindingSource(components);
            contractFileLookupDataSet = new RalbeRio.Contract.UI.File.ContractFileLookupDataSet();
            rootLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            workGroupLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            thresholdLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            requiredCountLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            emptySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            currencySpaceItem = new DevExpress.XtraLayout.EmptySpaceItem();
            workGroupTableAdapter = new RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)requiredCountEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractApprovalLevelBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thresholdEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)workGroupCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)workGroupBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)workGroupLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)thresholdLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)requiredCountLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)currencySpaceItem).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            resources.ApplyResources(FunctionPanel, "FunctionPanel");
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            resources.ApplyResources(DataPanel, "DataPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // barDockControlBottom
            // 
            resources.ApplyResources(barDockControlBottom, "barDockControlBottom");
            // 
            // barDockControlLeft
            // 
            resources.ApplyResources(barDockControlLeft, "barDockControlLeft");
            // 
            // barDockControlRight
            // 
            resources.ApplyResources(barDockControlRight, "barDockControlRight");
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            headRibbon.SearchEditItem.EditWidth = (int)resources.GetObject("headRibbon.SearchEditItem.EditWidth");
            headRibbon.SearchEditItem.Id = -5000;
            headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(requiredCountEdit);
            layoutControl.Controls.Add(thresholdEdit);
            layoutControl.Controls.Add(workGroupCombo);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.Root = rootLayoutGroup;
            layoutControl.MouseClick += LayoutControl_MouseClick;
            // 
            // requiredCountEdit
            // 
            requiredCountEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractApprovalLevelBindingSource, "RequiredCount", true));
            resources.ApplyResources(requiredCountEdit, "requiredCountEdit");
            requiredCountEdit.MenuManager = settingsMenuManager;
            requiredCountEdit.Name = "requiredCountEdit";
            requiredCountEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("requiredCountEdit.Properties.Buttons")) });
            requiredCountEdit.Properties.MaskSettings.Set("mask", "N00");
            requiredCountEdit.Properties.MaxValue = new decimal(new int[] { 1000, 0, 0, 0 });
            requiredCountEdit.Properties.MinValue = new decimal(new int[] { 1, 0, 0, 0 });
            requiredCountEdit.StyleController = layoutControl;
            // 
            // contractApprovalLevelBindingSource
            // 
            contractApprovalLevelBindingSource.DataMember = "fContractApprovalLevelContractFile";
            contractApprovalLevelBindingSource.DataSource = contractFileBindingSource;
            // 
            // contractFileBindingSource
            // 
            contractFileBindingSource.DataMember = "ContractFile";
            contractFileBindingSource.DataSource = contractFileDataSet;
            // 
            // contractFileDataSet
            // 
            contractFileDataSet.DataSetName = "ContractFileDataSet";
            contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // thresholdEdit
            // 
            thresholdEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractApprovalLevelBindingSource, "Threshold", true));
            resources.ApplyResources(thresholdEdit, "thresholdEdit");
            thresholdEdit.MenuManager = settingsMenuManager;
            thresholdEdit.Name = "thresholdEdit";
            thresholdEdit.Properties.Appearance.Options.UseTextOptions = true;
            thresholdEdit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            thresholdEdit.StyleController = layoutControl;
            // 
            // workGroupCombo
            // 
            workGroupCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", contractApprovalLevelBindingSource, "WorkGroupId", true));
            resources.ApplyResources(workGroupCombo, "workGroupCombo");
            workGroupCombo.MenuManager = settingsMenuManager;
            workGroupCombo.Name = "workGroupCombo";
            workGroupCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("workGroupCombo.Properties.Buttons")) });
            workGroupCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("workGroupCombo.Properties.Columns"), resources.GetString("workGroupCombo.Properties.Columns1"), (int)resources.GetObject("workGroupCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("workGroupCombo.Properties.Columns3"), resources.GetString("workGroupCombo.Properties.Columns4"), (bool)resources.GetObject("workGroupCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("workGroupCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("workGroupCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("workGroupCombo.Properties.Columns8")) });
            workGroupCombo.Properties.DataSource = workGroupBindingSource;
            workGroupCombo.Properties.DisplayMember = "Name";
            workGroupCombo.Properties.ValueMember = "Id";
            workGroupCombo.StyleController = layoutControl;
            // 
            // workGroupBindingSource
            // 
            workGroupBindingSource.DataMember = "WorkGroup";
            workGroupBindingSource.DataSource = contractFileLookupDataSet;
            // 
            // contractFileLookupDataSet
            // 
            contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
            contractFileLookupDataSet.EnforceConstraints = false;
            contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // rootLayoutGroup
            // 
            rootLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            rootLayoutGroup.GroupBordersVisible = false;
            rootLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { workGroupLayoutItem, thresholdLayoutItem, requiredCountLayoutItem, emptySpaceItem, currencySpaceItem });
            rootLayoutGroup.Name = "rootLayoutGroup";
            rootLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            rootLayoutGroup.Size = new System.Drawing.Size(392, 100);
            rootLayoutGroup.TextVisible = false;
            // 
            // workGroupLayoutItem
            // 
            workGroupLayoutItem.AllowHtmlStringInCaption = true;
            workGroupLayoutItem.Control = workGroupCombo;
            workGroupLayoutItem.ImageOptions.ImageUri.Uri = "business%20objects/bo_department;Size16x16";
            workGroupLayoutItem.Location = new System.Drawing.Point(0, 24);
            workGroupLayoutItem.Name = "workGroupLayoutItem";
            workGroupLayoutItem.Size = new System.Drawing.Size(384, 24);
            resources.ApplyResources(workGroupLayoutItem, "workGroupLayoutItem");
            workGroupLayoutItem.TextSize = new System.Drawing.Size(101, 16);
            // 
            // thresholdLayoutItem
            // 
            thresholdLayoutItem.Control = thresholdEdit;
            thresholdLayoutItem.Location = new System.Drawing.Point(0, 0);
            thresholdLayoutItem.Name = "thresholdLayoutItem";
            thresholdLayoutItem.Size = new System.Drawing.Size(192, 24);
            resources.ApplyResources(thresholdLayoutItem, "thresholdLayoutItem");
            thresholdLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // requiredCountLayoutItem
            // 
            requiredCountLayoutItem.Control = requiredCountEdit;
            requiredCountLayoutItem.Location = new System.Drawing.Point(0, 48);
            requiredCountLayoutItem.Name = "requiredCountLayoutItem";
            requiredCountLayoutItem.Size = new System.Drawing.Size(192, 44);
            resources.ApplyResources(requiredCountLayoutItem, "requiredCountLayoutItem");
            requiredCountLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // emptySpaceItem
            // 
            emptySpaceItem.AllowHotTrack = false;
            emptySpaceItem.Location = new System.Drawing.Point(192, 48);
            emptySpaceItem.Name = "emptySpaceItem";
            emptySpaceItem.Size = new System.Drawing.Size(192, 44);
            emptySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // currencySpaceItem
            // 
            currencySpaceItem.AllowHotTrack = false;
            currencySpaceItem.Location = new System.Drawing.Point(192, 0);
            currencySpaceItem.Name = "currencySpaceItem";
            currencySpaceItem.Size = new System.Drawing.Size(192, 24);
            currencySpaceItem.TextSize = new System.Drawing.Size(0, 0);
            // 
            // workGroupTableAdapter
            // 
            workGroupTableAdapter.ClearBeforeFill = true;
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ContractApprovalLevelInputCX";
            ShowFormSettingsMenu = true;
            Shown += ContractApprovalLevelInputCX_Shown;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)requiredCountEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractApprovalLevelBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)thresholdEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)workGroupCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)workGroupBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)rootLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)workGroupLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)thresholdLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)requiredCountLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)emptySpaceItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)currencySpaceItem).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup rootLayoutGroup;
        private Jalsanex.Custom.XCDecimalEdit thresholdEdit;
        private Jalsanex.Custom.XCLookUpEdit workGroupCombo;
        private DevExpress.XtraLayout.LayoutControlItem workGroupLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem;
        private DevExpress.XtraLayout.LayoutControlItem thresholdLayoutItem;
        private ContractFileDataSet contractFileDataSet;
        private System.Windows.Forms.BindingSource contractFileBindingSource;
        private System.Windows.Forms.BindingSource contractApprovalLevelBindingSource;
        private ContractFileLookupDataSet contractFileLookupDataSet;
        private System.Windows.Forms.BindingSource workGroupBindingSource;
        private RalbeRio.Contract.UI.File.ContractFileLookupDataSetTableAdapters.WorkGroupTableAdapter workGroupTableAdapter;
        private Jalsanex.Custom.XCSpinEdit requiredCountEdit;
        private DevExpress.XtraLayout.LayoutControlItem requiredCountLayoutItem;
        private DevExpress.XtraLayout.EmptySpaceItem currencySpaceItem;

        #endregion
    }
}
