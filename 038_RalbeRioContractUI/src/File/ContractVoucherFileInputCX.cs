/*
 * Edits one voucher-file row of a contract in a ContractFileDataSet supplied by the caller, adding
 * a new child row when the id is zero and finding the existing one otherwise. SafeLoad fills the
 * tax-year lookup and binds the shared dataset. For a new row it hides tax years already used; for
 * an existing row that has reached its initial counter it locks the tax year and numbering fields.
 * OnValidate then copies tax-year data into the row, rejects duplicate tax years and over-long
 * signs, and normalizes the counters.
 */
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.XtraEditors.Controls;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace RalbeRio.Contract.UI.File
{
    internal class ContractVoucherFileInputCX : CXInputBase
    {
        /// <summary>
        /// The contract the voucher file belongs to; set only when the dataset holds at least one
        /// ContractFile row.
        /// </summary>
        private ContractFileDataSet.ContractFileRow mContractFileRow;
        /// <summary>
        /// The row being edited, captured in SafeLoad and written in OnValidate, which relies on
        /// SafeLoad having found a current row.
        /// </summary>
        private ContractFileDataSet.ContractVoucherFileRow mContractVoucherFileRow;

        /// <summary>
        /// Zero marks a new record; after OnValidate it holds the edited row's Id so the caller can
        /// read it back.
        /// </summary>
        public int Id { get; private set; }


        public ContractVoucherFileInputCX(ContractFileDataSet dataSet, int id)
        {
            InitializeComponent();
            SetConnection();
            Id = id;
            // Replaces the dataset created by InitializeComponent, which is why SafeLoad points
            // the contract binding source at this field again.
            contractFileDataSet = dataSet;
            IsNewRec = Id == 0;
        }

        #region Init & Load

        protected override void SafeLoad()
        {
            taxYearTableAdapter.Fill(contractFileLookupDataSet.TaxYear);

            contractFileBindingSource.DataSource = contractFileDataSet;
            if (contractFileDataSet.ContractFile.Count > 0)
            {
                mContractFileRow = contractFileDataSet.ContractFile[0];
                // Positioning the parent binding source on the first contract makes the child
                // binding source, bound through the relation, show that contract's voucher files.
                contractFileBindingSource.Position = contractFileBindingSource.Find(contractFileDataSet.ContractFile.IdColumn.ColumnName, mContractFileRow.Id);
            }

            if (IsNewRec)
            {
                // CurrentRows skips deleted rows, so a tax year freed by a deletion can be chosen
                // again.
                var existedTaxYearIdList = from DataRow contractVoucherFile in contractFileDataSet.ContractVoucherFile.Select(null, null, DataViewRowState.CurrentRows)
                                           select ((ContractFileDataSet.ContractVoucherFileRow)contractVoucherFile).TaxYearId;
                if (existedTaxYearIdList.Any())
                {
                    int count = existedTaxYearIdList.Count();
                    // Example: ids 3 and 8 give the filter "Id NOT IN (3,8)". From 200 ids on, no
                    // filter is set and every tax year stays listed, but OnValidate still rejects
                    // a repeat.
                    if (count > 0 && count < 200)
                    {
                        string list = string.Join(",", existedTaxYearIdList);
                        taxYearBindingSource.Filter = $"Id NOT IN ({list})";
                    }
                }
                // AddNew creates the row through the relation, linking it to the current contract;
                // the closed flag can't be set on a brand-new file.
                contractVoucherFileBindingSource.AddNew();
                isClosedLayoutItem.Enabled = false;
            }
            else
            {
                contractVoucherFileBindingSource.Position = contractVoucherFileBindingSource.Find(contractFileDataSet.ContractVoucherFile.IdColumn.ColumnName, Id);
            }

            if (contractVoucherFileBindingSource.Current is DataRowView rowView)
            {
                mContractVoucherFileRow = rowView.Row as ContractFileDataSet.ContractVoucherFileRow;
                if (!rowView.IsNew)
                {
                    _ = mContractVoucherFileRow.TaxYearId;
                    // Example: InitialCounter 1 with CurrentCounter 0 leaves the fields editable;
                    // once CurrentCounter reaches 1 the tax year and numbering are locked.
                    if (mContractVoucherFileRow.CurrentCounter >= mContractVoucherFileRow.InitialCounter)
                    {
                        taxYearLayoutItem.Enabled = false;
                        voucherNumberLayoutGroup.Enabled = false;
                    }
                }
            }
        }
        #endregion

        #region SaveFormSetting
        /// <summary>
        /// Nothing is applied and PerformMakeFormSetting returns null, so this form keeps no layout
        /// settings of its own.
        /// </summary>
        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }
        #endregion

        protected override void OnValidate()
        {
            int taxyearId = 0;
            // An empty selection leaves 0; the tax-year copies below run only when FindById
            // returns a row.
            if (taxYearCombo.EditValue is int taxyear)
            {
                taxyearId = taxyear;
            }
            var taxyearRow = contractFileLookupDataSet.TaxYear.FindById(taxyearId);
            if (taxyearRow != null)
            {
                mContractVoucherFileRow.YearNum = taxyearRow.YearNum;
                mContractVoucherFileRow.YearName = taxyearRow.Name;
                // Example: YearNum 7 and sign "K" give "7K"; a null sign is formatted as empty,
                // giving "7".
                mContractVoucherFileRow.NullVoucherNum = string.Format("{0}{1}", taxyearRow.YearNum, voucherSignEdit.EditValue as string);
            }

            BindingSourceHelper.EndEditBinding(contractVoucherFileBindingSource);
            // Excluding the row's own Id means only another live voucher file with the same tax
            // year counts as a duplicate.
            string filter = $"Id <> {mContractVoucherFileRow.Id} AND TaxYearId = {mContractVoucherFileRow.TaxYearId}";
            if (contractFileDataSet.ContractVoucherFile.Select(filter, null, DataViewRowState.CurrentRows).Length != 0)
            {
                throw new InvalidValueException(ContoMessageBox.MsgWarVoucherFileDuplicate);
            }

            int maxLengthVoucherSign = contractFileDataSet.ContractVoucherFile.VoucherSignColumn.MaxLength;
            // DataColumn.MaxLength is -1 when unlimited, so the check runs only for a declared
            // length; a null sign counts as length 0.
            if (maxLengthVoucherSign > 0)
            {
                int signLength = mContractVoucherFileRow.IsVoucherSignNull() ? 0 : mContractVoucherFileRow.VoucherSign.Length;
                if (signLength > maxLengthVoucherSign)
                {
                    StringBuilder sb = new StringBuilder();
                    sb.AppendLine(CMessageBox.MsgErrSave);
                    sb.Append(string.Format(ContoMessageBox.MsgWarMaxVoucherSign, maxLengthVoucherSign));
                    throw new InvalidValueException(sb.ToString());
                }
            }
            // 0 or a negative value is raised to 1, the lowest allowed start.
            if (mContractVoucherFileRow.InitialCounter < 1)
            {
                mContractVoucherFileRow.InitialCounter = 1;
            }
            // The numbering group stays enabled only while no voucher has been issued, so an
            // unused voucher file follows a changed InitialCounter.
            if (mContractVoucherFileRow.CurrentCounter == 0 || voucherNumberLayoutGroup.Enabled)
            {
                // Example: InitialCounter 5 gives CurrentCounter 4, below the initial value, so
                // SafeLoad's lock test stays false when the file is reopened.
                mContractVoucherFileRow.CurrentCounter = mContractVoucherFileRow.InitialCounter - 1;
            }

            Id = mContractVoucherFileRow.Id;
        }

        #region Web 窗體設計工具產生的程式碼
        /// <summary>
        /// Disposes the component container before the base form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The voucher-file binding source reads rows through the relation from the contract
        /// binding source, the tax-year lookup shows Name and stores Id, and each editor binds to
        /// one column of the voucher-file row.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ContractVoucherFileInputCX));
            contractFileBindingSource = new BindingSource(components);
            contractFileDataSet = new ContractFileDataSet();
            isClosedCheckBox = new DevExpress.XtraEditors.CheckEdit();
            contractVoucherFileBindingSource = new BindingSource(components);
            layoutControl = new DevExpress.XtraLayout.LayoutControl();
            discontinuedCheck = new DevExpress.XtraEditors.CheckEdit();
            noteEdit = new DevExpress.XtraEditors.MemoEdit();
            initialCounterEdit = new Custom.XCSpinEdit();
            voucherSignEdit = new Custom.XCTextEdit();
            taxYearCombo = new Custom.XCLookUpEdit();
            taxYearBindingSource = new BindingSource(components);
            contractFileLookupDataSet = new ContractFileLookupDataSet();
            mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            headLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            isClosedLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            noteLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            noteLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            voucherNumberLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            voucherSignLayouttem = new DevExpress.XtraLayout.LayoutControlItem();
            initialCounterLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            standaloneBarDockControl1 = new DevExpress.XtraBars.StandaloneBarDockControl();
            taxYearTableAdapter = new ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isClosedCheckBox.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractVoucherFileBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).BeginInit();
            layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)discontinuedCheck.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)initialCounterEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherSignEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)contractFileLookupDataSet).BeginInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)isClosedLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumberLayoutGroup).BeginInit();
            ((System.ComponentModel.ISupportInitialize)voucherSignLayouttem).BeginInit();
            ((System.ComponentModel.ISupportInitialize)initialCounterLayoutItem).BeginInit();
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
            // ButtonsPanel
            // 
            resources.ApplyResources(ButtonsPanel, "ButtonsPanel");
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(standaloneBarDockControl1);
            resources.ApplyResources(MainPanel, "MainPanel");
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(standaloneBarDockControl1);
            // 
            // barDockControlTop
            // 
            resources.ApplyResources(barDockControlTop, "barDockControlTop");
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
            resources.ApplyResources(headRibbon, "headRibbon");
            // 
            // contractFileBindingSource
            // 
            contractFileBindingSource.DataMember = "ContractFile";
            contractFileBindingSource.DataSource = contractFileDataSet;
            // 
            // contractFileDataSet
            // 
            contractFileDataSet.DataSetName = "ContractFileDataSet";
            contractFileDataSet.EnforceConstraints = false;
            contractFileDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // isClosedCheckBox
            // 
            isClosedCheckBox.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "IsClosed", true));
            resources.ApplyResources(isClosedCheckBox, "isClosedCheckBox");
            isClosedCheckBox.Name = "isClosedCheckBox";
            isClosedCheckBox.Properties.Caption = resources.GetString("isClosedCheckBox.Properties.Caption");
            isClosedCheckBox.StyleController = layoutControl;
            // 
            // contractVoucherFileBindingSource
            // 
            contractVoucherFileBindingSource.DataMember = "fContractVoucherFileContractFile";
            contractVoucherFileBindingSource.DataSource = contractFileBindingSource;
            // 
            // layoutControl
            // 
            layoutControl.Controls.Add(discontinuedCheck);
            layoutControl.Controls.Add(noteEdit);
            layoutControl.Controls.Add(initialCounterEdit);
            layoutControl.Controls.Add(voucherSignEdit);
            layoutControl.Controls.Add(taxYearCombo);
            layoutControl.Controls.Add(isClosedCheckBox);
            resources.ApplyResources(layoutControl, "layoutControl");
            layoutControl.Name = "layoutControl";
            layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1211, 58, 544, 573);
            layoutControl.Root = mainLayoutGroup;
            // 
            // discontinuedCheck
            // 
            discontinuedCheck.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "Discontinued", true));
            resources.ApplyResources(discontinuedCheck, "discontinuedCheck");
            discontinuedCheck.MenuManager = settingsMenuManager;
            discontinuedCheck.Name = "discontinuedCheck";
            discontinuedCheck.Properties.Caption = resources.GetString("discontinuedCheck.Properties.Caption");
            discontinuedCheck.StyleController = layoutControl;
            // 
            // noteEdit
            // 
            noteEdit.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "Note", true));
            resources.ApplyResources(noteEdit, "noteEdit");
            noteEdit.MenuManager = settingsMenuManager;
            noteEdit.Name = "noteEdit";
            noteEdit.StyleController = layoutControl;
            // 
            // initialCounterEdit
            // 
            initialCounterEdit.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "InitialCounter", true));
            resources.ApplyResources(initialCounterEdit, "initialCounterEdit");
            initialCounterEdit.MenuManager = settingsMenuManager;
            initialCounterEdit.Name = "initialCounterEdit";
            initialCounterEdit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("initialCounterEdit.Properties.Buttons")) });
            initialCounterEdit.Properties.MaskSettings.Set("mask", "N00");
            initialCounterEdit.StyleController = layoutControl;
            // 
            // voucherSignEdit
            // 
            voucherSignEdit.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "VoucherSign", true));
            resources.ApplyResources(voucherSignEdit, "voucherSignEdit");
            voucherSignEdit.Name = "voucherSignEdit";
            voucherSignEdit.StyleController = layoutControl;
            // 
            // taxYearCombo
            // 
            taxYearCombo.DataBindings.Add(new Binding("EditValue", contractVoucherFileBindingSource, "TaxYearId", true));
            resources.ApplyResources(taxYearCombo, "taxYearCombo");
            taxYearCombo.MenuManager = settingsMenuManager;
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton((ButtonPredefines)resources.GetObject("taxYearCombo.Properties.Buttons")) });
            taxYearCombo.Properties.Columns.AddRange(new LookUpColumnInfo[] { new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), (int)resources.GetObject("taxYearCombo.Properties.Columns2"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns3"), resources.GetString("taxYearCombo.Properties.Columns4"), (bool)resources.GetObject("taxYearCombo.Properties.Columns5"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns6"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearCombo.Properties.Columns7"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearCombo.Properties.Columns8")), new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), (int)resources.GetObject("taxYearCombo.Properties.Columns11"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns12"), resources.GetString("taxYearCombo.Properties.Columns13"), (bool)resources.GetObject("taxYearCombo.Properties.Columns14"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns15"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearCombo.Properties.Columns16"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearCombo.Properties.Columns17")), new LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns18"), resources.GetString("taxYearCombo.Properties.Columns19"), (int)resources.GetObject("taxYearCombo.Properties.Columns20"), (DevExpress.Utils.FormatType)resources.GetObject("taxYearCombo.Properties.Columns21"), resources.GetString("taxYearCombo.Properties.Columns22"), (bool)resources.GetObject("taxYearCombo.Properties.Columns23"), (DevExpress.Utils.HorzAlignment)resources.GetObject("taxYearCombo.Properties.Columns24"), (DevExpress.Data.ColumnSortOrder)resources.GetObject("taxYearCombo.Properties.Columns25"), (DevExpress.Utils.DefaultBoolean)resources.GetObject("taxYearCombo.Properties.Columns26")) });
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.StyleController = layoutControl;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = contractFileLookupDataSet;
            // 
            // contractFileLookupDataSet
            // 
            contractFileLookupDataSet.DataSetName = "ContractFileLookupDataSet";
            contractFileLookupDataSet.EnforceConstraints = false;
            contractFileLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainLayoutGroup
            // 
            mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            mainLayoutGroup.GroupBordersVisible = false;
            mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { headLayoutGroup, noteLayoutGroup, voucherNumberLayoutGroup });
            mainLayoutGroup.Name = "Root";
            mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            mainLayoutGroup.Size = new System.Drawing.Size(421, 253);
            mainLayoutGroup.TextVisible = false;
            // 
            // headLayoutGroup
            // 
            headLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { taxYearLayoutItem, isClosedLayoutItem, layoutControlItem2 });
            headLayoutGroup.Location = new System.Drawing.Point(0, 0);
            headLayoutGroup.Name = "headLayoutGroup";
            headLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            headLayoutGroup.Size = new System.Drawing.Size(413, 38);
            headLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            taxYearLayoutItem.Control = taxYearCombo;
            taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            taxYearLayoutItem.Name = "taxYearLayoutItem";
            taxYearLayoutItem.Size = new System.Drawing.Size(264, 24);
            resources.ApplyResources(taxYearLayoutItem, "taxYearLayoutItem");
            taxYearLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            taxYearLayoutItem.TextToControlDistance = 5;
            // 
            // isClosedLayoutItem
            // 
            isClosedLayoutItem.Control = isClosedCheckBox;
            isClosedLayoutItem.Location = new System.Drawing.Point(264, 0);
            isClosedLayoutItem.Name = "isClosedLayoutItem";
            isClosedLayoutItem.Size = new System.Drawing.Size(56, 24);
            isClosedLayoutItem.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            layoutControlItem2.Control = discontinuedCheck;
            layoutControlItem2.Location = new System.Drawing.Point(320, 0);
            layoutControlItem2.Name = "layoutControlItem2";
            layoutControlItem2.Size = new System.Drawing.Size(79, 24);
            layoutControlItem2.TextVisible = false;
            // 
            // noteLayoutGroup
            // 
            noteLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { noteLayoutItem });
            noteLayoutGroup.Location = new System.Drawing.Point(0, 96);
            noteLayoutGroup.Name = "noteLayoutGroup";
            noteLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            noteLayoutGroup.Size = new System.Drawing.Size(413, 149);
            resources.ApplyResources(noteLayoutGroup, "noteLayoutGroup");
            // 
            // noteLayoutItem
            // 
            noteLayoutItem.Control = noteEdit;
            noteLayoutItem.Location = new System.Drawing.Point(0, 0);
            noteLayoutItem.Name = "noteLayoutItem";
            noteLayoutItem.Size = new System.Drawing.Size(407, 123);
            noteLayoutItem.TextVisible = false;
            // 
            // voucherNumberLayoutGroup
            // 
            voucherNumberLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] { voucherSignLayouttem, initialCounterLayoutItem });
            voucherNumberLayoutGroup.Location = new System.Drawing.Point(0, 38);
            voucherNumberLayoutGroup.Name = "voucherNumberLayoutGroup";
            voucherNumberLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            voucherNumberLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            voucherNumberLayoutGroup.Size = new System.Drawing.Size(413, 58);
            resources.ApplyResources(voucherNumberLayoutGroup, "voucherNumberLayoutGroup");
            // 
            // voucherSignLayouttem
            // 
            voucherSignLayouttem.Control = voucherSignEdit;
            voucherSignLayouttem.Location = new System.Drawing.Point(0, 0);
            voucherSignLayouttem.Name = "voucherSignLayouttem";
            voucherSignLayouttem.Size = new System.Drawing.Size(230, 24);
            resources.ApplyResources(voucherSignLayouttem, "voucherSignLayouttem");
            voucherSignLayouttem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            voucherSignLayouttem.TextSize = new System.Drawing.Size(58, 13);
            voucherSignLayouttem.TextToControlDistance = 5;
            // 
            // initialCounterLayoutItem
            // 
            initialCounterLayoutItem.Control = initialCounterEdit;
            initialCounterLayoutItem.Location = new System.Drawing.Point(230, 0);
            initialCounterLayoutItem.Name = "initialCounterLayoutItem";
            initialCounterLayoutItem.Size = new System.Drawing.Size(169, 24);
            resources.ApplyResources(initialCounterLayoutItem, "initialCounterLayoutItem");
            initialCounterLayoutItem.TextSize = new System.Drawing.Size(81, 13);
            // 
            // standaloneBarDockControl1
            // 
            standaloneBarDockControl1.CausesValidation = false;
            resources.ApplyResources(standaloneBarDockControl1, "standaloneBarDockControl1");
            standaloneBarDockControl1.Manager = settingsMenuManager;
            standaloneBarDockControl1.Name = "standaloneBarDockControl1";
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // ContractVoucherFileInputCX
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            IconOptions.ShowIcon = false;
            Name = "ContractVoucherFileInputCX";
            ShowFormSettingsMenu = true;
            ShowSettingsBtn = true;
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)FunctionSeparatorPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)isClosedCheckBox.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractVoucherFileBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControl).EndInit();
            layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)discontinuedCheck.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)initialCounterEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherSignEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearCombo.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)contractFileLookupDataSet).EndInit();
            ((System.ComponentModel.ISupportInitialize)mainLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)headLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)taxYearLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)isClosedLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)layoutControlItem2).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)noteLayoutItem).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherNumberLayoutGroup).EndInit();
            ((System.ComponentModel.ISupportInitialize)voucherSignLayouttem).EndInit();
            ((System.ComponentModel.ISupportInitialize)initialCounterLayoutItem).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.CheckEdit isClosedCheckBox;
        private ContractFileDataSet contractFileDataSet;
        private Custom.XCTextEdit voucherSignEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlGroup headLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isClosedLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem voucherSignLayouttem;
        private DevExpress.XtraLayout.LayoutControlGroup noteLayoutGroup;
        private BindingSource contractVoucherFileBindingSource;
        private BindingSource contractFileBindingSource;
        private DevExpress.XtraEditors.CheckEdit discontinuedCheck;
        private DevExpress.XtraEditors.MemoEdit noteEdit;
        private Custom.XCSpinEdit initialCounterEdit;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraLayout.LayoutControlItem initialCounterLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem noteLayoutItem;
        /// <summary>
        /// Its Enabled state, set in SafeLoad, tells OnValidate whether the counters may still be
        /// reset.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup voucherNumberLayoutGroup;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl1;
        private ContractFileLookupDataSet contractFileLookupDataSet;
        private BindingSource taxYearBindingSource;
        private ContractFileLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    }
}
