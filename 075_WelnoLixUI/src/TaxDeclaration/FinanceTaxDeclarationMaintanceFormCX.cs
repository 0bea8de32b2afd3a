/*
 * Lets the user pick a finance tax declaration schedule and build its declaration inside one
 * database transaction. With a schedule id the combo is locked to that row; with Id 0 it lists
 * schedules for TaxYearId and preselects the first. Choosing a combo entry moves the binding
 * source, so the bound from, to and due date editors show that row. OnValidate copies the chosen
 * id into Id, and OnPerformAction passes Id and both check boxes to FinanceTaxDeclaration, commits
 * on success and exposes AvatarId.
 */
using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSetTableAdapters;
using Jalsanex.Db;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Custom;

namespace WelnoLix.UI.TaxDeclaration
{
    internal class FinanceTaxDeclarationMaintanceFormCX : CXActionBase
    {
        private IContainer components;
        /// <summary>
        /// One table here feeds the binding source, the combo's list and the three bound date
        /// editors.
        /// </summary>
        private WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSet financeTaxDeclarationCollectorDataSet;
        private System.Windows.Forms.BindingSource financeTaxDeclarationScheduleBindingSource;
        private WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        private DevExpress.XtraEditors.CheckEdit archiveCheckBox;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup Root;
        private Jalsanex.Custom.XCLookUpEdit financeTaxDeclarationScheduleCombo;
        private DevExpress.XtraLayout.LayoutControlItem financeTaxDeclarationScheduleLayoutControlItem;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private Jalsanex.Custom.XCDateEdit fromDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit toDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem toDateLayoutControlItem;
        private Jalsanex.Custom.XCDateEdit dueDateEdit;
        private DevExpress.XtraLayout.LayoutControlItem dueDateLayoutControlItem;
        private DevExpress.XtraEditors.CheckEdit allTaxYearCheck;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;

        /// <summary>
        /// Zero means no schedule was given, which makes SafeLoad list new ones; OnValidate
        /// overwrites it with the combo's choice.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Only read when Id is 0, as the filter passed to FillNew.
        /// </summary>
        private int TaxYearId { get; set; }

        /// <summary>
        /// Set only after the transaction commits, from the created declaration's avatar row.
        /// </summary>
        public int AvatarId { get; private set; }

        public SqlBinary TimeStamp { get; private set; }

        #region konstruktorok

        public FinanceTaxDeclarationMaintanceFormCX()
        {
            InitializeComponent();

            SetConnection();
        }

        /// <summary>
        /// Chains to the parameterless constructor so the controls and connection exist before the
        /// ids are stored.
        /// </summary>
        public FinanceTaxDeclarationMaintanceFormCX(int financeTaxDeclarationScheduleId, int taxYearId)
            : this()
        {
            Id = financeTaxDeclarationScheduleId;
            TaxYearId = taxYearId;
        }
        #endregion konstruktorok

        protected override void SafeLoad()
        {
            // Initializes the lookup before EditValue is assigned below, so the value can match a
            // row.
            financeTaxDeclarationScheduleCombo.Properties.ForceInitialize();

            if (Id == 0)
            {
                financeTaxDeclarationScheduleTableAdapter.FillNew(financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule, TaxYearId);
                // If no rows come back, the combo stays empty and OnValidate later rejects it.
                if (financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule.Rows.Count > 0)
                    financeTaxDeclarationScheduleCombo.EditValue = financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule[0].Id;
            }
            else
            {
                financeTaxDeclarationScheduleTableAdapter.Fill(financeTaxDeclarationCollectorDataSet.FinanceTaxDeclarationSchedule, Id);
                financeTaxDeclarationScheduleCombo.EditValue = this.Id;
                // Disabled so the user cannot switch away from the schedule passed in.
                financeTaxDeclarationScheduleCombo.Enabled = false;
            }
        }

        protected override void OnValidate()
        {

            object _financeTaxDeclarationScheduleCombo = financeTaxDeclarationScheduleCombo.EditValue;
            // Null or any non-int value, such as an empty selection, raises an
            // InvalidValueException instead of running the action.
            if (_financeTaxDeclarationScheduleCombo is int)
                Id = (int)_financeTaxDeclarationScheduleCombo;
            else
                throw new InvalidValueException("Bevallási időszak nincs kiválasztva");
        }

        protected override void OnPerformAction()
        {
            using (LocalOpen op = new LocalOpen(Connection))
            {
                // The same transaction is given to FinanceTaxDeclaration, so all its writes commit
                // or roll back together.
                SqlTransaction transaction = Connection.BeginTransaction();

                WaitBox wb = new WaitBox { Line = "Adatok kigyűjtése" };

                try
                {
                    wb.Start("ÁFA bevallás előkészítés", false);

                    // The check boxes are read now, at action time, not when the form loads.
                    FinanceTaxDeclaration financeTaxDeclaration = new FinanceTaxDeclaration(Id, Connection, transaction) { AllTaxYear = allTaxYearCheck.Checked, ArchiveFormerSet = archiveCheckBox.Checked };
                    financeTaxDeclaration.Create(wb);

                    transaction.Commit();

                    AvatarId = financeTaxDeclaration.AvatarRow.Id;
                    DialogResult = DialogResult.OK;
                }
                catch (Exception ex)
                {
                    transaction.Rollback();
                    // Rethrows with the original message; DialogResult stays unset, so the form is
                    // not closed below.
                    throw new InvalidValueException(String.Concat("A feldolgozás során hiba történt: ", Environment.NewLine, ex.Message));
                }
                finally
                {
                    // Runs on success and on failure, so the wait box never stays open.
                    wb.Stop();
                }
            }

            // Closing happens after the using block, so the local connection is released first.
            if (DialogResult == DialogResult.OK)
                Close();
        }

        private void financeTaxDeclarationScheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            object _financeTaxDeclarationScheduleCombo = financeTaxDeclarationScheduleCombo.EditValue;
            if (_financeTaxDeclarationScheduleCombo is int)
            {
                int id = (int)_financeTaxDeclarationScheduleCombo;
                // Maps the chosen id to its row index; for example, if Id 7 is the third row,
                // Position becomes 2 and the date editors show that row's dates.
                financeTaxDeclarationScheduleBindingSource.Position = financeTaxDeclarationScheduleCombo.Properties.GetDataSourceRowIndex(financeTaxDeclarationScheduleCombo.Properties.ValueMember, id);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only on explicit disposal, releasing the binding source held in components before
            // the base cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Űrlap Tervező által létrehozott kód

        /// <summary>
        /// Tervező által támogatott metódus - nem módosítható
        /// a tartalma a kód szerkesztőjével.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceTaxDeclarationMaintanceFormCX));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions3 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject9 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject10 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject11 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject12 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions4 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject13 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject14 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject15 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject16 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions5 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject17 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject18 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject19 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject20 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions6 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject21 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject22 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject23 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject24 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions7 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject25 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject26 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject27 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject28 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions8 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject29 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject30 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject31 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject32 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions9 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject33 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject34 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject35 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject36 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions10 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject37 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject38 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject39 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject40 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions11 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject41 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject42 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject43 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject44 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions12 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject45 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject46 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject47 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject48 = new DevExpress.Utils.SerializableAppearanceObject();
            this.financeTaxDeclarationCollectorDataSet = new WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSet();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.financeTaxDeclarationScheduleTableAdapter = new WelnoLix.Tax.FinanceTaxDeclarationMaintanceDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.archiveCheckBox = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.allTaxYearCheck = new DevExpress.XtraEditors.CheckEdit();
            this.dueDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.financeTaxDeclarationScheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.Root = new DevExpress.XtraLayout.LayoutControlGroup();
            this.financeTaxDeclarationScheduleLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.dueDateLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            this.FunctionSeparatorPanel.BeginInit();
            this.MainPanel.SuspendLayout();
            this.settingsMenuManager.BeginInit();
            this.headRibbon.BeginInit();
            this.financeTaxDeclarationCollectorDataSet.BeginInit();
            this.financeTaxDeclarationScheduleBindingSource.BeginInit();
            this.archiveCheckBox.Properties.BeginInit();
            this.layoutControl.BeginInit();
            this.layoutControl.SuspendLayout();
            this.allTaxYearCheck.Properties.BeginInit();
            this.dueDateEdit.Properties.BeginInit();
            this.dueDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.toDateEdit.Properties.BeginInit();
            this.toDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.fromDateEdit.Properties.BeginInit();
            this.fromDateEdit.Properties.CalendarTimeProperties.BeginInit();
            this.financeTaxDeclarationScheduleCombo.Properties.BeginInit();
            this.Root.BeginInit();
            this.financeTaxDeclarationScheduleLayoutControlItem.BeginInit();
            this.fromDateLayoutControlItem.BeginInit();
            this.toDateLayoutControlItem.BeginInit();
            this.dueDateLayoutControlItem.BeginInit();
            this.emptySpaceItem1.BeginInit();
            this.layoutControlItem1.BeginInit();
            this.emptySpaceItem2.BeginInit();
            this.emptySpaceItem3.BeginInit();
            this.SuspendLayout();
            // FunctionPanel
            resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
            this.FunctionPanel.Controls.Add(this.archiveCheckBox);
            this.FunctionPanel.Controls.SetChildIndex(this.FunctionSeparatorPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.ButtonsPanel, 0);
            this.FunctionPanel.Controls.SetChildIndex(this.archiveCheckBox, 0);
            // DataPanel
            resources.ApplyResources(this.DataPanel, "DataPanel");
            this.DataPanel.Controls.Add(this.layoutControl);
            // ButtonsPanel
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // FunctionSeparatorPanel
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // MainPanel
            resources.ApplyResources(this.MainPanel, "MainPanel");
            // barDockControlTop
            resources.ApplyResources(this.barDockControlTop, "barDockControlTop");
            // barDockControlBottom
            resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
            // barDockControlLeft
            resources.ApplyResources(this.barDockControlLeft, "barDockControlLeft");
            // barDockControlRight
            resources.ApplyResources(this.barDockControlRight, "barDockControlRight");
            // headRibbon
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // financeTaxDeclarationCollectorDataSet
            this.financeTaxDeclarationCollectorDataSet.DataSetName = "FinanceTaxDeclarationMaintanceDataSet";
            this.financeTaxDeclarationCollectorDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // financeTaxDeclarationScheduleBindingSource
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.financeTaxDeclarationCollectorDataSet;
            // financeTaxDeclarationScheduleTableAdapter
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // archiveCheckBox
            resources.ApplyResources(this.archiveCheckBox, "archiveCheckBox");
            this.archiveCheckBox.MenuManager = this.settingsMenuManager;
            this.archiveCheckBox.Name = "archiveCheckBox";
            this.archiveCheckBox.Properties.Caption = resources.GetString("archiveCheckBox.Properties.Caption");
            // layoutControl
            this.layoutControl.Controls.Add(this.allTaxYearCheck);
            this.layoutControl.Controls.Add(this.dueDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.financeTaxDeclarationScheduleCombo);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.Root;
            // allTaxYearCheck
            resources.ApplyResources(this.allTaxYearCheck, "allTaxYearCheck");
            this.allTaxYearCheck.MenuManager = this.settingsMenuManager;
            this.allTaxYearCheck.Name = "allTaxYearCheck";
            this.allTaxYearCheck.Properties.Caption = resources.GetString("allTaxYearCheck.Properties.Caption");
            this.allTaxYearCheck.StyleController = this.layoutControl;
            // dueDateEdit
            this.dueDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "DueDate", true));
            resources.ApplyResources(this.dueDateEdit, "dueDateEdit");
            this.dueDateEdit.Name = "dueDateEdit";
            this.dueDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons1"))), resources.GetString("dueDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("dueDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("dueDateEdit.Properties.Buttons7"), resources.GetObject("dueDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons11"))), resources.GetString("dueDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("dueDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("dueDateEdit.Properties.Buttons17"), resources.GetObject("dueDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons21"))), resources.GetString("dueDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("dueDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("dueDateEdit.Properties.Buttons27"), resources.GetObject("dueDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.Buttons31"))), resources.GetString("dueDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("dueDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("dueDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("dueDateEdit.Properties.Buttons37"), resources.GetObject("dueDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("dueDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("dueDateEdit.Properties.Buttons40"))))});
            this.dueDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("dueDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.dueDateEdit.StyleController = this.layoutControl;
            // toDateEdit
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40"))))});
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.toDateEdit.StyleController = this.layoutControl;
            // fromDateEdit
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.financeTaxDeclarationScheduleBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions9, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject33, serializableAppearanceObject34, serializableAppearanceObject35, serializableAppearanceObject36, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions10, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject37, serializableAppearanceObject38, serializableAppearanceObject39, serializableAppearanceObject40, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions11, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject41, serializableAppearanceObject42, serializableAppearanceObject43, serializableAppearanceObject44, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions12, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.Shift | System.Windows.Forms.Keys.F9)), serializableAppearanceObject45, serializableAppearanceObject46, serializableAppearanceObject47, serializableAppearanceObject48, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
            this.fromDateEdit.StyleController = this.layoutControl;
            // financeTaxDeclarationScheduleCombo
            resources.ApplyResources(this.financeTaxDeclarationScheduleCombo, "financeTaxDeclarationScheduleCombo");
            this.financeTaxDeclarationScheduleCombo.Name = "financeTaxDeclarationScheduleCombo";
            this.financeTaxDeclarationScheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Buttons"))))});
            this.financeTaxDeclarationScheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeTaxDeclarationScheduleCombo.Properties.Columns"), resources.GetString("financeTaxDeclarationScheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns3"))), resources.GetString("financeTaxDeclarationScheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeTaxDeclarationScheduleCombo.Properties.Columns8"))))});
            this.financeTaxDeclarationScheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.financeTaxDeclarationScheduleCombo.Properties.DisplayMember = "Name";
            this.financeTaxDeclarationScheduleCombo.Properties.ValueMember = "Id";
            this.financeTaxDeclarationScheduleCombo.StyleController = this.layoutControl;
            this.financeTaxDeclarationScheduleCombo.EditValueChanged += new System.EventHandler(this.financeTaxDeclarationScheduleCombo_EditValueChanged);
            // Root
            this.Root.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.Root.GroupBordersVisible = false;
            this.Root.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.financeTaxDeclarationScheduleLayoutControlItem,
            this.fromDateLayoutControlItem,
            this.toDateLayoutControlItem,
            this.dueDateLayoutControlItem,
            this.emptySpaceItem1,
            this.layoutControlItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3});
            this.Root.Name = "Root";
            this.Root.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 10, 2);
            this.Root.Size = new System.Drawing.Size(439, 128);
            this.Root.TextVisible = false;
            // financeTaxDeclarationScheduleLayoutControlItem
            this.financeTaxDeclarationScheduleLayoutControlItem.Control = this.financeTaxDeclarationScheduleCombo;
            this.financeTaxDeclarationScheduleLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            this.financeTaxDeclarationScheduleLayoutControlItem.Name = "financeTaxDeclarationScheduleLayoutControlItem";
            this.financeTaxDeclarationScheduleLayoutControlItem.Size = new System.Drawing.Size(435, 24);
            resources.ApplyResources(this.financeTaxDeclarationScheduleLayoutControlItem, "financeTaxDeclarationScheduleLayoutControlItem");
            this.financeTaxDeclarationScheduleLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // fromDateLayoutControlItem
            this.fromDateLayoutControlItem.Control = this.fromDateEdit;
            this.fromDateLayoutControlItem.Location = new System.Drawing.Point(0, 34);
            this.fromDateLayoutControlItem.Name = "fromDateLayoutControlItem";
            this.fromDateLayoutControlItem.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.fromDateLayoutControlItem, "fromDateLayoutControlItem");
            this.fromDateLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // toDateLayoutControlItem
            this.toDateLayoutControlItem.Control = this.toDateEdit;
            this.toDateLayoutControlItem.Location = new System.Drawing.Point(0, 58);
            this.toDateLayoutControlItem.Name = "toDateLayoutControlItem";
            this.toDateLayoutControlItem.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.toDateLayoutControlItem, "toDateLayoutControlItem");
            this.toDateLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // dueDateLayoutControlItem
            this.dueDateLayoutControlItem.Control = this.dueDateEdit;
            this.dueDateLayoutControlItem.Location = new System.Drawing.Point(0, 82);
            this.dueDateLayoutControlItem.Name = "dueDateLayoutControlItem";
            this.dueDateLayoutControlItem.Size = new System.Drawing.Size(244, 24);
            resources.ApplyResources(this.dueDateLayoutControlItem, "dueDateLayoutControlItem");
            this.dueDateLayoutControlItem.TextSize = new System.Drawing.Size(136, 13);
            // emptySpaceItem1
            this.emptySpaceItem1.Location = new System.Drawing.Point(244, 34);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(50, 72);
            // layoutControlItem1
            this.layoutControlItem1.Control = this.allTaxYearCheck;
            this.layoutControlItem1.Location = new System.Drawing.Point(294, 34);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(141, 72);
            this.layoutControlItem1.TextVisible = false;
            // emptySpaceItem2
            this.emptySpaceItem2.Location = new System.Drawing.Point(0, 24);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(435, 10);
            // emptySpaceItem3
            this.emptySpaceItem3.Location = new System.Drawing.Point(0, 106);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(435, 10);
            // FinanceTaxDeclarationMaintanceFormCX
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "FinanceTaxDeclarationMaintanceFormCX";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            this.FunctionSeparatorPanel.EndInit();
            this.MainPanel.ResumeLayout(false);
            this.settingsMenuManager.EndInit();
            this.headRibbon.EndInit();
            this.financeTaxDeclarationCollectorDataSet.EndInit();
            this.financeTaxDeclarationScheduleBindingSource.EndInit();
            this.archiveCheckBox.Properties.EndInit();
            this.layoutControl.EndInit();
            this.layoutControl.ResumeLayout(false);
            this.allTaxYearCheck.Properties.EndInit();
            this.dueDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.dueDateEdit.Properties.EndInit();
            this.toDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.toDateEdit.Properties.EndInit();
            this.fromDateEdit.Properties.CalendarTimeProperties.EndInit();
            this.fromDateEdit.Properties.EndInit();
            this.financeTaxDeclarationScheduleCombo.Properties.EndInit();
            this.Root.EndInit();
            this.financeTaxDeclarationScheduleLayoutControlItem.EndInit();
            this.fromDateLayoutControlItem.EndInit();
            this.toDateLayoutControlItem.EndInit();
            this.dueDateLayoutControlItem.EndInit();
            this.emptySpaceItem1.EndInit();
            this.layoutControlItem1.EndInit();
            this.emptySpaceItem2.EndInit();
            this.emptySpaceItem3.EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion Windows Űrlap Tervező által létrehozott kód
    }
}
