/*
 * A dialog where the user picks a tax year and then a supplier payable file from lookups backed by
 * a lookup data set that the caller passes in. The constructor records the year and treats a zero
 * id as a new record. SafeLoad binds both lookups to that data set and, for an existing year,
 * fixes and locks the year. Changing the year refilters the file list and clears the file choice.
 * OnValidate requires both selections and exposes the chosen file through PayableFileId.
 */
namespace Jalsanex.FenveRia
{
    using System;
    using Jalsanex.Base;
    using DevExpress.XtraEditors.Repository;
    using DevExpress.XtraLayout.Utils;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraLayout;
    using Jalsanex.Custom;

    public class SimplePaySupplierFileInput : CXInputBase
    {
        private bool mIsNewRec;
        public int TaxYearId { get; private set; }
        public int PayableFileId { get; private set; }

        public SimplePaySupplierFileInput(int taxYearId, SimplePaySettingsLookupDataSet lookupDataSet)
        {
            InitializeComponent();
            SetConnection();

            TaxYearId = taxYearId;
            // A zero year id means the year stays selectable; any other id is preselected and made
            // read-only in SafeLoad.
            mIsNewRec = TaxYearId == 0;
            // This replaces the data set instance built by InitializeComponent, but the binding
            // sources keep pointing at that instance until SafeLoad re-points them.
            simplePaySettingsLookupDataSet = lookupDataSet;
        }

        protected override void SafeLoad()
        {
            taxYearLookUpEdit.Properties.ForceInitialize();
            taxYearBindingSource.DataSource = simplePaySettingsLookupDataSet;
            financePayableFileBindingSource.DataSource = simplePaySettingsLookupDataSet;

            if (!mIsNewRec)
            {
                taxYearLookUpEdit.EditValue = TaxYearId;
                taxYearLookUpEdit.ReadOnly = true;
            }

            // For a new record TaxYearId is 0, so only rows with TaxYearId 0 are listed until a
            // year is chosen.
            financePayableFileBindingSource.Filter = $"TaxYearId = {TaxYearId}";
        }

        protected override void OnValidate()
        {
            if (!(taxYearLookUpEdit.EditValue is int))
            {
                throw new InvalidValueException("Adóév megadása kötelező!");
            }

            if (financePayableLookUpEdit.EditValue is int)
            {
                // PayableFileId is assigned only after both checks pass, so callers should read it
                // after validation succeeds.
                PayableFileId = (int)financePayableLookUpEdit.EditValue;
            }
            else
            {
                throw new InvalidValueException("Szállító napló megadása kötelező!");
            }
        }


        #region Designer

        private IContainer components = null;
        private LayoutControl layoutControl;
        private XCLookUpEdit taxYearLookUpEdit;
        private XCLookUpEdit financePayableLookUpEdit;
        private LayoutControlGroup layoutControlGroup;
        private LayoutControlItem taxYearLayoutControlItem;
        private LayoutControlItem financePayableLayoutControlItem;
        private EmptySpaceItem emptySpaceItem1;
        private BindingSource taxYearBindingSource;
        private SimplePaySettingsLookupDataSet simplePaySettingsLookupDataSet;
        private BindingSource financePayableFileBindingSource;

        private void taxYearLookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            if (!(taxYearLookUpEdit.EditValue is int))
            {
                return;
            }

            // TaxYearId follows the selection so callers can read it. Setting EditValue in
            // SafeLoad also fires this handler. Clearing the file choice stops a file from the
            // previous year from staying selected.
            TaxYearId = (int)taxYearLookUpEdit.EditValue;
            financePayableFileBindingSource.Filter = $"TaxYearId = {TaxYearId}";
            financePayableLookUpEdit.EditValue = null;
        }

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            layoutControl = new LayoutControl();
            taxYearLookUpEdit = new XCLookUpEdit();
            taxYearBindingSource = new BindingSource(components);
            simplePaySettingsLookupDataSet = new SimplePaySettingsLookupDataSet();
            financePayableLookUpEdit = new XCLookUpEdit();
            financePayableFileBindingSource = new BindingSource(components);
            layoutControlGroup = new LayoutControlGroup();
            taxYearLayoutControlItem = new LayoutControlItem();
            financePayableLayoutControlItem = new LayoutControlItem();
            emptySpaceItem1 = new EmptySpaceItem();
            ((ISupportInitialize)FunctionPanel).BeginInit();
            FunctionPanel.SuspendLayout();
            ((ISupportInitialize)DataPanel).BeginInit();
            DataPanel.SuspendLayout();
            ((ISupportInitialize)ButtonsPanel).BeginInit();
            ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            ((ISupportInitialize)MainPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((ISupportInitialize)settingsMenuManager).BeginInit();
            ((ISupportInitialize)headRibbon).BeginInit();
            ((ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((ISupportInitialize)taxYearLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)taxYearBindingSource).BeginInit();
            ((ISupportInitialize)simplePaySettingsLookupDataSet).BeginInit();
            ((ISupportInitialize)financePayableLookUpEdit.Properties).BeginInit();
            ((ISupportInitialize)financePayableFileBindingSource).BeginInit();
            ((ISupportInitialize)layoutControlGroup).BeginInit();
            ((ISupportInitialize)taxYearLayoutControlItem).BeginInit();
            ((ISupportInitialize)financePayableLayoutControlItem).BeginInit();
            ((ISupportInitialize)emptySpaceItem1).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Location = new System.Drawing.Point(0, 93);
            FunctionPanel.Size = new System.Drawing.Size(436, 40);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(layoutControl);
            DataPanel.Size = new System.Drawing.Size(436, 93);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(252, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(436, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(436, 133);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(436, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 183);
            barDockControlBottom.Size = new System.Drawing.Size(436, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 183);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(436, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 183);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(436, 50);
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(taxYearLookUpEdit);
            layoutControl.Controls.Add(financePayableLookUpEdit);
            layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            layoutControl.Location = new System.Drawing.Point(0, 0);
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(2856, 272, 250, 350);
            layoutControl.Root = layoutControlGroup;
            layoutControl.Size = new System.Drawing.Size(436, 93);
            layoutControl.TabIndex = 1;
            layoutControl.Text = "layoutControl1";
            // 
            // taxYearLookUpEdit
            // 
            taxYearLookUpEdit.Location = new System.Drawing.Point(87, 12);
            taxYearLookUpEdit.Name = "taxYearLookUpEdit";
            taxYearLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxYearLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Év", 56, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Center), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            taxYearLookUpEdit.Properties.DataSource = taxYearBindingSource;
            taxYearLookUpEdit.Properties.DisplayMember = "Name";
            taxYearLookUpEdit.Properties.ValueMember = "Id";
            taxYearLookUpEdit.Size = new System.Drawing.Size(337, 20);
            taxYearLookUpEdit.StyleController = layoutControl;
            taxYearLookUpEdit.TabIndex = 4;
            taxYearLookUpEdit.EditValueChanged += taxYearLookUpEdit_EditValueChanged;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = simplePaySettingsLookupDataSet;
            // 
            // simplePaySettingsLookupDataSet
            // 
            simplePaySettingsLookupDataSet.DataSetName = "SimplePaySettingsLookupDataSet";
            simplePaySettingsLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // financePayableLookUpEdit
            // 
            financePayableLookUpEdit.Location = new System.Drawing.Point(87, 61);
            financePayableLookUpEdit.Name = "financePayableLookUpEdit";
            financePayableLookUpEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            financePayableLookUpEdit.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IsClosed", "Lezárt", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near) });
            financePayableLookUpEdit.Properties.DataSource = financePayableFileBindingSource;
            financePayableLookUpEdit.Properties.DisplayMember = "Name";
            financePayableLookUpEdit.Properties.ValueMember = "Id";
            financePayableLookUpEdit.Size = new System.Drawing.Size(337, 20);
            financePayableLookUpEdit.StyleController = layoutControl;
            financePayableLookUpEdit.TabIndex = 4;
            // 
            // financePayableFileBindingSource
            // 
            financePayableFileBindingSource.AllowNew = false;
            financePayableFileBindingSource.DataMember = "FinancePayableFile";
            financePayableFileBindingSource.DataSource = simplePaySettingsLookupDataSet;
            // 
            // layoutControlGroup
            // 
            layoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            layoutControlGroup.GroupBordersVisible = false;
            layoutControlGroup.Items.AddRange(new BaseLayoutItem[] { taxYearLayoutControlItem, financePayableLayoutControlItem, emptySpaceItem1 });
            layoutControlGroup.Location = new System.Drawing.Point(0, 0);
            layoutControlGroup.Name = "Root";
            layoutControlGroup.Size = new System.Drawing.Size(436, 93);
            layoutControlGroup.TextVisible = false;
            // 
            // taxYearLayoutControlItem
            // 
            taxYearLayoutControlItem.Control = taxYearLookUpEdit;
            taxYearLayoutControlItem.CustomizationFormText = "Vevő";
            taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
            taxYearLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            taxYearLayoutControlItem.Text = "Adóév*:";
            taxYearLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // financePayableLayoutControlItem
            // 
            financePayableLayoutControlItem.Control = financePayableLookUpEdit;
            financePayableLayoutControlItem.CustomizationFormText = "Vevő";
            financePayableLayoutControlItem.Location = new System.Drawing.Point(0, 49);
            financePayableLayoutControlItem.Name = "financePayableLayoutControlItem";
            financePayableLayoutControlItem.Size = new System.Drawing.Size(416, 24);
            financePayableLayoutControlItem.Text = "Szállító napló*:";
            financePayableLayoutControlItem.TextSize = new System.Drawing.Size(72, 13);
            // 
            // emptySpaceItem1
            // 
            emptySpaceItem1.AllowHotTrack = false;
            emptySpaceItem1.Location = new System.Drawing.Point(0, 24);
            emptySpaceItem1.Name = "emptySpaceItem1";
            emptySpaceItem1.Size = new System.Drawing.Size(416, 25);
            emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
            // 
            // SimplePaySupplierFileInput
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(436, 183);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Name = "SimplePaySupplierFileInput";
            Text = "SimplePay elszámolás állomány";
            ((ISupportInitialize)FunctionPanel).EndInit();
            FunctionPanel.ResumeLayout(false);
            ((ISupportInitialize)DataPanel).EndInit();
            DataPanel.ResumeLayout(false);
            ((ISupportInitialize)ButtonsPanel).EndInit();
            ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)FunctionSeparatorPanel).EndInit();
            ((ISupportInitialize)MainPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((ISupportInitialize)settingsMenuManager).EndInit();
            ((ISupportInitialize)headRibbon).EndInit();
            ((ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((ISupportInitialize)taxYearLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)taxYearBindingSource).EndInit();
            ((ISupportInitialize)simplePaySettingsLookupDataSet).EndInit();
            ((ISupportInitialize)financePayableLookUpEdit.Properties).EndInit();
            ((ISupportInitialize)financePayableFileBindingSource).EndInit();
            ((ISupportInitialize)layoutControlGroup).EndInit();
            ((ISupportInitialize)taxYearLayoutControlItem).EndInit();
            ((ISupportInitialize)financePayableLayoutControlItem).EndInit();
            ((ISupportInitialize)emptySpaceItem1).EndInit();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }
}
