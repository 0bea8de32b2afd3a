/*
 * Edits one extra-charge-rate-type row, which pairs a tax year with a tax type, inside a
 * TaxDataSet handed in by the caller. The constructor stores the year id and the dataset, and
 * marks the record as new when the id is 0. SafeLoad then binds to the first Tax row and fills the
 * tax-year lookup. It either adds a child row or moves to the one for the given year. Picking a
 * year refills the tax-type lookup through SetTaxYearId, and clicking the type caption opens a
 * browser for that year, then reloads the types. OnValidate commits the editors and copies lookup
 * names into the row.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Util;
using Jalsanex.Util;
using DevExpress.XtraLayout.HitInfo;
using RalbeRio.Login;

#endregion

namespace RalbeRio.Firm
{
    internal class ExtraChargeRateTypeCXInput : CXInputBase
    {
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private Jalsanex.Custom.XCLookUpEdit taxTypeCombo;
        private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
        private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem taxTypeLayoutItem;
        private System.Windows.Forms.BindingSource extraChargeRateTypeBindingSource;
        private System.Windows.Forms.BindingSource taxBindingSource;
        private TaxDataSet taxDataSet;
        private RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter extraChargeRateTypeTableAdapter;
        private ExtraChargeRateTypeLookupDataSet extraChargeRateTypeLookupDataSet;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Firm.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private System.Windows.Forms.BindingSource taxTypeBindingSource;
        private RalbeRio.Firm.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter taxTypeTableAdapter;

        /// <summary>
        /// Year of the edited row. 0 means a new record, and after OnValidate it holds the year the
        /// user chose, so the caller can read it back.
        /// </summary>
        public int TaxYearId { get; private set; }

        /// <summary>
        /// First Tax row of the shared dataset: the parent whose fExtraChargeRateTypeTax children
        /// are edited here.
        /// </summary>
        TaxDataSet.TaxRow mTaxRow = null;
        /// <summary>
        /// Row under edit, set in SafeLoad from the current binding position. OnValidate reads and
        /// writes it without a null check.
        /// </summary>
        TaxDataSet.ExtraChargeRateTypeRow mExtraChargeRateTypeRow = null;

        private System.ComponentModel.IContainer components = null;

        public ExtraChargeRateTypeCXInput(int taxYearId, TaxDataSet workDataSet)
        {
            InitializeComponent();

            // Kapcsolat kialakítása
            SetConnection();

            TaxYearId = taxYearId;
            // Replaces the designer-created dataset with the caller's, so edits land in the
            // caller's tables. The Tax binding source still points at the designer instance until
            // SafeLoad rebinds it.
            taxDataSet = workDataSet;

            IsNewRec = TaxYearId == 0;
        }

        #region Data loading and saving

        protected override void SafeLoad()
        {
            // Rebinds to the dataset passed to the constructor, because InitializeComponent bound
            // the instance it created itself.
            taxBindingSource.DataSource = taxDataSet; 

            taxYearTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxYear);
            

            // Positioning on the parent row makes the child binding source, which goes through the
            // fExtraChargeRateTypeTax relation, list that row's children.
            if (taxDataSet.Tax.Count > 0)
            {
                mTaxRow = taxDataSet.Tax[0];
                taxBindingSource.Position = taxBindingSource.Find(taxDataSet.Tax.IdColumn.ColumnName, mTaxRow.Id);
            }

            // Adatok betöltése:
            if (IsNewRec)
            {
                // Collects the years already used by rows of the table, so a new row cannot pick
                // one of them. The query is lazy, but both uses run before AddNew, so the new row
                // is not counted.
                var taxYearIdExistsRows = taxDataSet.ExtraChargeRateType.Select()
                                                        .Select(rows => ((TaxDataSet.ExtraChargeRateTypeRow)rows).TaxYearId);
                if (taxYearIdExistsRows.Any())
                {
                    var existingCompanyIds = string.Join(",", taxYearIdExistsRows);
                    // For example, existing years 3 and 5 give the filter "Id NOT IN (3,5)".
                    taxYearBindingSource.Filter = $"Id NOT IN ({existingCompanyIds})";
                }
                
                extraChargeRateTypeBindingSource.AddNew();
            }
            else
            {
                // Edit mode moves to the child row whose TaxYearId matches the one passed to the
                // constructor.
                extraChargeRateTypeBindingSource.Position = extraChargeRateTypeBindingSource.Find(
                    taxDataSet.ExtraChargeRateType.TaxYearIdColumn.ColumnName, TaxYearId);
            }

            // fejléc adatok beállítása:
            var taxYearId = 0;
            if (extraChargeRateTypeBindingSource.Current is DataRowView)
            {
                var currentRow = extraChargeRateTypeBindingSource.Current as DataRowView;
                mExtraChargeRateTypeRow = currentRow.Row as TaxDataSet.ExtraChargeRateTypeRow;
                // A new row has no year yet, so taxYearId stays 0 and the type lookup is emptied.
                if (!currentRow.IsNew)
                {
                    taxYearId = mExtraChargeRateTypeRow.TaxYearId;
                }
            }

            SetTaxYearId(taxYearId);
        }

        protected override void PerformApplyFormSetting(string value)
        {
        }

        protected override string PerformLoadFormSettings(string formName)
        {
            return ContoUser.LoadFormSettings(formName);
        }

        /// <summary>
        /// Returns no settings text, and PerformApplyFormSetting does nothing with a loaded value.
        /// Only loading and saving by form name go through ContoUser.
        /// </summary>
        protected override string PerformMakeFormSetting()
        {
            return null;
        }

        protected override void PerformSaveFormSettings(string formName, string value)
        {
            ContoUser.SaveFormSettings(formName, value);
        }

        protected override void OnValidate()
        {
            // Pushes pending editor values into the row before its ids are read below.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(extraChargeRateTypeBindingSource);

            // Names are nulled first, so a year or type id missing from the lookups leaves them
            // null instead of keeping an earlier name.
            mExtraChargeRateTypeRow.SetTaxYearNameNull();
            var tax = extraChargeRateTypeLookupDataSet.TaxYear.FindById(mExtraChargeRateTypeRow.TaxYearId);
            if (tax != null)
            {
                mExtraChargeRateTypeRow.TaxYearName = tax.Name;
            }

            mExtraChargeRateTypeRow.SetTaxTypeNameNull();
            var taxType = extraChargeRateTypeLookupDataSet.TaxType.FindById(mExtraChargeRateTypeRow.TaxTypeId);
            if (taxType != null)
            {
                mExtraChargeRateTypeRow.TaxTypeName = taxType.Name;
            }

            // Hands the chosen year back through TaxYearId.
            TaxYearId = mExtraChargeRateTypeRow.TaxYearId;
        }

        #endregion Data loading and saving

        #region Element events

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes raised before loading ends or during an update are skipped, because SafeLoad
            // loads the type list itself.
            if (!Loaded || IsUpdating)
            {
                return;
            }

            var taxYearId = 0;
            // A null or non-int value, such as from a cleared combo, counts as 0 and empties the
            // type list.
            if (taxYearCombo.EditValue is int)
                taxYearId = (int)taxYearCombo.EditValue;

            SetTaxYearId(taxYearId);
        }

        private void SetTaxYearId(int taxYearId)
        {
            // Any id above 0 reloads the tax types for that year. The adapter clears the table
            // before filling, so types of the previous year do not linger.
            if (taxYearId > 0)
            {
                taxTypeTableAdapter.Fill(extraChargeRateTypeLookupDataSet.TaxType, taxYearId);
            }
            else
            {
                extraChargeRateTypeLookupDataSet.TaxType.Clear();
            }
        }

        #endregion Element events

        /// <summary>
        /// Kulcs típusok szerkesztése
        /// </summary>
        /// <param name="taxYearId">választott adóév (lekérdezéshez)</param>
        /// <param name="taxTypeId">Az aktuálisan kiválasztott adótípus</param>
        private void ShowExtraChargeTypeBrowser(int taxYearId, int taxTypeId)
        {
            // With no year chosen (0 or below), a message is shown and no browser opens.
            if (taxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);
                return;
            }

            var taxTypeBrowserHandler = new ExtraChargeTypeBrowserHandler();
            taxTypeBrowserHandler.TaxTypeId = taxTypeId;
            taxTypeBrowserHandler.TaxYearFilter = taxYearId;
            // The browser opens filtered to the chosen year with the year fixed, and the current
            // type is passed as its selection.
            taxTypeBrowserHandler.TaxYearLocked = true;

            taxTypeBrowserHandler.ShowDialog(this);

            // A böngésző adatok esetén az adatok biztosan újrakérdeződtek: Az adatok frissítése
            try
            {
                // List-change events are held off while the type table is refilled. The finally
                // block turns them back on and resets the bindings once, so the type combo
                // refreshes even if the fill throws.
                taxTypeBindingSource.RaiseListChangedEvents = false;
                SetTaxYearId(taxYearId);
            }
            finally
            {
                taxTypeBindingSource.RaiseListChangedEvents = true;
                taxTypeBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Opens the type browser only for a single left click on the caption text of the type
        /// item, which is shown as a link. Clicks while the layout customization form is visible
        /// are ignored.
        /// </summary>
        private void layoutControl_MouseClick(object sender, MouseEventArgs e)
        {
            // Csak baloldali egér esemény esetén foglalkozunk vele
            if (e.Button != MouseButtons.Left)
            {
                return;
            }

            if (e.Clicks > 1)
            {
                return;
            }

            var layoutControl = sender as DevExpress.XtraLayout.LayoutControl;
            if (layoutControl.CustomizationForm != null && layoutControl.CustomizationForm.Visible)
            {
                // Az egyedi elrendezés panel nyitva van
                return;
            }

            // Mely elemekre kattintottak
            var hitInfo = layoutControl.CalcHitInfo(e.Location);
            var layoutItem = hitInfo.Item as DevExpress.XtraLayout.LayoutControlItem;
            if (layoutItem == null || hitInfo.HitType != LayoutItemHitTest.TextArea)
            {
                return;
            }

            if (layoutItem == taxTypeLayoutItem)
            {
                // Típus állományhoz kapcsoló adat lekérése
                var taxYearId = 0;
                if (taxYearCombo.EditValue is int) taxYearId = (int)taxYearCombo.EditValue;

                // Típus állomány lekérése
                var taxTypeId = 0;
                if (taxTypeCombo.EditValue is int) taxTypeId = (int)taxTypeCombo.EditValue;

                ShowExtraChargeTypeBrowser(taxYearId, taxTypeId);
            }
        }

        /// <summary>
        /// Disposes the designer container, which holds the binding sources created with it, then
        /// the base form.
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
        /// Designer setup. The type and year combos bind EditValue to TaxTypeId and TaxYearId of
        /// the child binding source, which reads the fExtraChargeRateTypeTax relation of the Tax
        /// binding source. Both combos take Id as value and Name as display text, and the lookup
        /// dataset has constraints turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxTypeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.extraChargeRateTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxDataSet = new TaxDataSet();
            this.taxTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.extraChargeRateTypeLookupDataSet = new ExtraChargeRateTypeLookupDataSet();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxTypeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.extraChargeRateTypeTableAdapter = new RalbeRio.Firm.TaxDataSetTableAdapters.ExtraChargeRateTypeTableAdapter();
            this.taxYearTableAdapter = new RalbeRio.Firm.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxYearTableAdapter();
            this.taxTypeTableAdapter = new RalbeRio.Firm.ExtraChargeRateTypeLookupDataSetTableAdapters.TaxTypeTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 81);
            this.FunctionPanel.Size = new System.Drawing.Size(330, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(330, 81);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(146, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(330, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(330, 121);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(330, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 171);
            this.barDockControlBottom.Size = new System.Drawing.Size(330, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 171);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(330, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 171);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(330, 50);
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxTypeCombo);
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(330, 81);
            this.layoutControl.TabIndex = 0;
            this.layoutControl.Text = "layoutControl1";
            this.layoutControl.MouseClick += new System.Windows.Forms.MouseEventHandler(this.layoutControl_MouseClick);
            // 
            // taxTypeCombo
            // 
            this.taxTypeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxTypeId", true));
            this.taxTypeCombo.Location = new System.Drawing.Point(56, 36);
            this.taxTypeCombo.MenuManager = this.settingsMenuManager;
            this.taxTypeCombo.Name = "taxTypeCombo";
            this.taxTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxTypeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 70, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxTypeCombo.Properties.DataSource = this.taxTypeBindingSource;
            this.taxTypeCombo.Properties.DisplayMember = "Name";
            this.taxTypeCombo.Properties.ValueMember = "Id";
            this.taxTypeCombo.Size = new System.Drawing.Size(262, 20);
            this.taxTypeCombo.StyleController = this.layoutControl;
            this.taxTypeCombo.TabIndex = 5;
            // 
            // extraChargeRateTypeBindingSource
            // 
            this.extraChargeRateTypeBindingSource.DataMember = "fExtraChargeRateTypeTax";
            this.extraChargeRateTypeBindingSource.DataSource = this.taxBindingSource;
            // 
            // taxBindingSource
            // 
            this.taxBindingSource.DataMember = "Tax";
            this.taxBindingSource.DataSource = this.taxDataSet;
            // 
            // taxDataSet
            // 
            this.taxDataSet.DataSetName = "TaxDataSet";
            this.taxDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxTypeBindingSource
            // 
            this.taxTypeBindingSource.DataMember = "TaxType";
            this.taxTypeBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
            // 
            // extraChargeRateTypeLookupDataSet
            // 
            this.extraChargeRateTypeLookupDataSet.DataSetName = "ExtraChargeRateTypeLookupDataSet";
            this.extraChargeRateTypeLookupDataSet.EnforceConstraints = false;
            this.extraChargeRateTypeLookupDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.extraChargeRateTypeBindingSource, "TaxYearId", true));
            this.taxYearCombo.Location = new System.Drawing.Point(56, 12);
            this.taxYearCombo.MenuManager = this.settingsMenuManager;
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("YearNum", "Évszám", 25, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.Descending),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 75, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.Size = new System.Drawing.Size(262, 20);
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.TabIndex = 4;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.extraChargeRateTypeLookupDataSet;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.taxTypeLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(330, 81);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(310, 24);
            this.taxYearLayoutItem.Text = "Adóév:*";
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // taxTypeLayoutItem
            // 
            this.taxTypeLayoutItem.AllowHtmlStringInCaption = true;
            this.taxTypeLayoutItem.Control = this.taxTypeCombo;
            this.taxTypeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.taxTypeLayoutItem.Name = "taxTypeLayoutItem";
            this.taxTypeLayoutItem.Size = new System.Drawing.Size(310, 37);
            this.taxTypeLayoutItem.Text = "<href>Típus:*</href>";
            this.taxTypeLayoutItem.TextSize = new System.Drawing.Size(41, 13);
            // 
            // extraChargeRateTypeTableAdapter
            // 
            this.extraChargeRateTypeTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // taxTypeTableAdapter
            // 
            this.taxTypeTableAdapter.ClearBeforeFill = true;
            // 
            // ExtraChargeRateTypeCXInput
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(330, 171);
            this.Name = "ExtraChargeRateTypeCXInput";
            this.ShowFormSettingsMenu = true;
            this.ShowSettingsBtn = true;
            this.Text = "Kulcs-Típus összerendelés";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.extraChargeRateTypeLookupDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxTypeLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
