/*
 * Shows a modal dialog where the user picks a tax year and a declaration schedule, and writes the
 * choice and the schedule's date range into the settings object passed in, so the caller reads the
 * result from that same object after the dialog closes. ShowInputModal creates the form and turns
 * its dialog result into a RecResults value. SafeLoad fills the tax years, optionally narrows them
 * to representative years, and settles a default year; ApplySettings then binds the settings and
 * loads that year's schedules. The combo handlers reload schedules or dates as selections change,
 * and OnValidate commits pending edits and rejects a missing schedule or date.
 */
using Jalsanex.Base;
using RalbeRio.Data;
using Jalsanex.Db;
using Custom = Jalsanex.Custom;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraLayout;
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace RalbeRio.NAV.EVAT.UI
{
    internal class EVATDeclarationScheduleInputCX : Jalsanex.Base.CXInputBase
    {
        /// <summary>
        /// Any dialog result other than OK, Abort or Cancel leaves the result as Initial, and the
        /// using block disposes the form whichever way it closes.
        /// </summary>
        public static RecResults ShowInputModal(IWin32Window owner, EVATDeclarationScheduleSettings settings)
        {
            var result = RecResults.Initial;

            using (var form = new EVATDeclarationScheduleInputCX(settings))
            {
                switch (form.SafeShowDialog(owner))
                {
                    case DialogResult.OK:
                        result = RecResults.Success;
                        break;
                    case DialogResult.Abort:
                        result = RecResults.Aborted;
                        break;
                    case DialogResult.Cancel:
                        result = RecResults.Cancelled;
                        break;
                    default:
                        break;
                }
            }

            return result;
        }

        public EVATDeclarationScheduleSettings Settings { get; private set; }

        private EVATDeclarationScheduleInputCX(EVATDeclarationScheduleSettings settings)
        {
            InitializeComponent();
            SetConnection();
            Settings = settings;
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Sizes the window to the layout's minimum plus the ribbon and function panel heights;
            // for example a 400x90 minimum with a 50-pixel ribbon and a 40-pixel panel gives a
            // 180-pixel height, and the width is the wider of the layout and the panel.
            var proposedSize = layoutControl.Root.MinSize;
            proposedSize.Height += headRibbon.Height;
            proposedSize.Height += FunctionPanel.Height;
            proposedSize.Width = Math.Max(FunctionPanel.Width, proposedSize.Width);
            ClientSize = proposedSize;
        }

        protected override void SafeLoad()
        {
            taxYearCombo.Properties.ForceInitialize();
            scheduleCombo.Properties.ForceInitialize();

            taxYearTableAdapter.Fill(evatDeclarationScheduleInputDataSet.TaxYear);
            // The filter runs before the default year is chosen because the switch below counts
            // the filtered list, not the raw table.
            if (Settings.RepresentativeOnly)
            {
                FilterRepresentativeTaxYears();
            }
            // Any year id below 1 counts as unset and falls back to the current tax year.
            if (Settings.TaxYear < 1)
            {
                Settings.TaxYear = Globals.CurrentTaxYearId;
            }
            // With no rows the year is cleared to 0, and with one row that row wins whatever was
            // set; with several rows, only representative mode forces the first row when the set
            // year is not among them, so otherwise a year missing from the list is kept.
            switch (taxYearBindingSource.List.Count)
            {
                case 0: //Empty, removing TaxYearId
                    Settings.TaxYear = 0;
                    break;
                case 1: //If only 1, select automatically
                    if (taxYearBindingSource.List[0] is DataRowView rw)
                    {
                        if (rw.Row is EVATDeclarationScheduleInputDataSet.TaxYearRow _taxYear)
                        {
                            Settings.TaxYear = _taxYear.Id;
                        }
                    }
                    break;
                default:
                    if (Settings.RepresentativeOnly)
                    {
                        var currentExists = taxYearBindingSource.List
                            .Cast<DataRowView>()
                            .Any(rowView =>
                                rowView.Row is EVATDeclarationScheduleInputDataSet.TaxYearRow ty &&
                                ty.Id == Settings.TaxYear);
                        if (currentExists == false)
                        {
                            if (taxYearBindingSource.List[0] is DataRowView rw2)
                            {
                                if (rw2.Row is EVATDeclarationScheduleInputDataSet.TaxYearRow _taxYear)
                                {
                                    Settings.TaxYear = _taxYear.Id;
                                }
                            }
                        }
                    }
                    break;
            }
            ApplySettings();
        }

        /// <summary>
        /// Reads the ids of representative tax years and turns them into a binding-source filter;
        /// ids 3 and 7 give "Id IN (3,7)", while no ids give "1 = 0", which hides every row so
        /// SafeLoad sees a count of 0.
        /// </summary>
        private void FilterRepresentativeTaxYears()
        {
            var result = Sql.GetDataTable(
                @"SELECT Id FROM dbo.TaxYear WHERE (GroupTaxMembership = @Membership)",
                new System.Collections.Generic.Dictionary<string, object>
                {
                    { "@Membership", (int)RalbeRio.Firm.GroupTaxMembership.Representative }
                },
                Connection,
                null,
                100);

            // Converting each value to int and back with the invariant culture keeps the filter
            // expression to plain digits.
            var ids = string.Join(",", result.Rows
                .Cast<DataRow>()
                .Select(row => Convert.ToInt32(row[0], CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture)));

            taxYearBindingSource.Filter = ids.Length > 0 ? $"Id IN ({ids})" : "1 = 0";
        }

        private void ApplySettings()
        {
            // Settings are bound first, UpdateTaxYear may then reset the schedule and dates, and
            // ResetBindings pushes those changed values back into the editors.
            evatDeclarationScheduleSettingsBindingSource.DataSource = Settings;
            UpdateTaxYear();
            evatDeclarationScheduleSettingsBindingSource.ResetBindings(false);
        }

        private void UpdateTaxYear()
        {
            // List-change events stay off while the schedule table is cleared and refilled, so the
            // schedule combo does not react to the half-loaded table; the finally block turns them
            // back on and refreshes even if the fill throws.
            financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;
            try
            {
                financeTaxDeclarationScheduleTableAdapter.Fill(
                    evatDeclarationScheduleInputDataSet.FinanceTaxDeclarationSchedule,
                    Settings.TaxYear);

                UpdateSchedule();
            }
            finally
            {
                financeTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
                financeTaxDeclarationScheduleBindingSource.ResetBindings(false);
            }
        }

        private void UpdateSchedule()
        {
            // A schedule id not found in the freshly loaded table, such as 0 or a schedule from
            // another year, clears the id and both dates; otherwise the dates are copied from the
            // row, since the date editors sit in disabled layout items.
            var schedule = evatDeclarationScheduleInputDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }

            // The drop-down grows to show every schedule; an empty table keeps the previous row
            // count, which starts at 12.
            if (evatDeclarationScheduleInputDataSet.FinanceTaxDeclarationSchedule.Count > 0)
            {
                scheduleCombo.Properties.DropDownRows = evatDeclarationScheduleInputDataSet.FinanceTaxDeclarationSchedule.Count;
            }
        }

        /// <summary>
        /// Commits any pending edit from the bound editors, ignoring any error from that, then
        /// derives the dates again the way UpdateSchedule does, without touching the drop-down
        /// size.
        /// </summary>
        private void UpdateSettings()
        {
            try
            {
                Custom.BindingSourceHelper.EndEditBinding(evatDeclarationScheduleSettingsBindingSource);
            }
            catch { }

            var schedule = evatDeclarationScheduleInputDataSet.FinanceTaxDeclarationSchedule.FindById(Settings.Schedule);
            if (schedule == null)
            {
                Settings.Schedule = 0;
                Settings.FromDate = null;
                Settings.ToDate = null;
            }
            else
            {
                Settings.FromDate = schedule.FromDate;
                Settings.ToDate = schedule.ToDate;
            }
        }

        private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
        {
            var id = 0;
            // A null or non-integer edit value counts as year 0.
            if (taxYearCombo.EditValue is int _id)
            {
                id = _id;
            }
            // Schedules reload only on a real change, so a binding that writes back the same year
            // does not trigger a refill.
            if (Settings.TaxYear != id)
            {
                Settings.TaxYear = id;
                UpdateTaxYear();
            }
        }

        private void scheduleCombo_EditValueChanged(object sender, EventArgs e)
        {
            // Changes are ignored until Loaded is true, so the values written while bindings are
            // set up during loading leave the settings unchanged.
            if (Loaded == false)
            {
                return;
            }

            var id = 0;
            if (scheduleCombo.EditValue is int _id)
            {
                id = _id;
            }

            if (Settings.Schedule != id)
            {
                Settings.Schedule = id;
                UpdateSchedule();
            }
        }

        protected override void OnValidate()
        {
            Validate();
            UpdateSettings();

            // Fails when no schedule is chosen or either date is missing, naming the schedule
            // field through its layout label text.
            if (Settings.Schedule < 1 || (Settings.FromDate.HasValue == false || Settings.ToDate.HasValue == false))
            {
                throw new NoNullAllowedException(scheduleLayoutItem.Text);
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
        /// Designer setup: the four editors bind EditValue to TaxYear, Schedule, FromDate and
        /// ToDate on the settings binding source, both lookups take Id as the value and Name as the
        /// display text, and dataset constraints are turned off.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputCX));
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
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.evatDeclarationScheduleSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.evatDeclarationScheduleInputDataSet = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSet();
            this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.financeTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.taxYearTableAdapter = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter();
            this.financeTaxDeclarationScheduleTableAdapter = new RalbeRio.NAV.EVAT.UI.EVATDeclarationScheduleInputDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter();
            this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationScheduleSettingsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationScheduleInputDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
            // ButtonsPanel
            // 
            resources.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
            // 
            // OkBtn
            // 
            this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Ok;
            // 
            // FunctionSeparatorPanel
            // 
            resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
            // 
            // MainPanel
            // 
            resources.ApplyResources(this.MainPanel, "MainPanel");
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
            this.headRibbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.headRibbon, "headRibbon");
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.taxYearCombo);
            this.layoutControl.Controls.Add(this.scheduleCombo);
            this.layoutControl.Controls.Add(this.fromDateEdit);
            this.layoutControl.Controls.Add(this.toDateEdit);
            resources.ApplyResources(this.layoutControl, "layoutControl");
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            // 
            // taxYearCombo
            // 
            this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationScheduleSettingsBindingSource, "TaxYear", true));
            resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
            this.taxYearCombo.Name = "taxYearCombo";
            this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons")))),
            });
            this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
            this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
            this.taxYearCombo.Properties.DisplayMember = "Name";
            this.taxYearCombo.Properties.ValueMember = "Id";
            this.taxYearCombo.StyleController = this.layoutControl;
            this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
            // 
            // evatDeclarationScheduleSettingsBindingSource
            // 
            this.evatDeclarationScheduleSettingsBindingSource.DataSource = typeof(RalbeRio.NAV.EVAT.EVATDeclarationScheduleSettings);
            // 
            // taxYearBindingSource
            // 
            this.taxYearBindingSource.DataMember = "TaxYear";
            this.taxYearBindingSource.DataSource = this.evatDeclarationScheduleInputDataSet;
            // 
            // evatDeclarationScheduleInputDataSet
            // 
            this.evatDeclarationScheduleInputDataSet.DataSetName = "EVATDeclarationScheduleInputDataSet";
            this.evatDeclarationScheduleInputDataSet.EnforceConstraints = false;
            this.evatDeclarationScheduleInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // scheduleCombo
            // 
            this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationScheduleSettingsBindingSource, "Schedule", true));
            resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
            this.scheduleCombo.Name = "scheduleCombo";
            this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons")))),
            });
            this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
            this.scheduleCombo.Properties.DataSource = this.financeTaxDeclarationScheduleBindingSource;
            this.scheduleCombo.Properties.DisplayMember = "Name";
            this.scheduleCombo.Properties.DropDownRows = 12;
            this.scheduleCombo.Properties.ValueMember = "Id";
            this.scheduleCombo.StyleController = this.layoutControl;
            this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
            // 
            // financeTaxDeclarationScheduleBindingSource
            // 
            this.financeTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxDeclarationSchedule";
            this.financeTaxDeclarationScheduleBindingSource.DataSource = this.evatDeclarationScheduleInputDataSet;
            // 
            // fromDateEdit
            // 
            this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationScheduleSettingsBindingSource, "FromDate", true));
            resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
            this.fromDateEdit.Name = "fromDateEdit";
            this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40")))),
            });
            this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            });
            this.fromDateEdit.StyleController = this.layoutControl;
            // 
            // toDateEdit
            // 
            this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.evatDeclarationScheduleSettingsBindingSource, "ToDate", true));
            resources.ApplyResources(this.toDateEdit, "toDateEdit");
            this.toDateEdit.Name = "toDateEdit";
            this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40")))),
            });
            this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons")))),
            });
            this.toDateEdit.StyleController = this.layoutControl;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup});
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(582, 86);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // settingsLayoutGroup
            // 
            resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
            this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem,
            this.emptySpaceItem1});
            this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.settingsLayoutGroup.Name = "settingsLayoutGroup";
            this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
            this.settingsLayoutGroup.Size = new System.Drawing.Size(574, 78);
            // 
            // taxYearLayoutItem
            // 
            this.taxYearLayoutItem.Control = this.taxYearCombo;
            resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
            this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.taxYearLayoutItem.Name = "taxYearLayoutItem";
            this.taxYearLayoutItem.Size = new System.Drawing.Size(332, 24);
            this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // scheduleLayoutItem
            // 
            this.scheduleLayoutItem.Control = this.scheduleCombo;
            resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
            this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.scheduleLayoutItem.Name = "scheduleLayoutItem";
            this.scheduleLayoutItem.Size = new System.Drawing.Size(332, 24);
            this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
            // 
            // fromDateLayoutItem
            // 
            this.fromDateLayoutItem.Control = this.fromDateEdit;
            resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
            this.fromDateLayoutItem.Enabled = false;
            this.fromDateLayoutItem.Location = new System.Drawing.Point(332, 24);
            this.fromDateLayoutItem.Name = "fromDateLayoutItem";
            this.fromDateLayoutItem.Size = new System.Drawing.Size(115, 24);
            this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.fromDateLayoutItem.TextToControlDistance = 5;
            // 
            // toDateLayoutItem
            // 
            this.toDateLayoutItem.Control = this.toDateEdit;
            resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
            this.toDateLayoutItem.Enabled = false;
            this.toDateLayoutItem.Location = new System.Drawing.Point(447, 24);
            this.toDateLayoutItem.Name = "toDateLayoutItem";
            this.toDateLayoutItem.Size = new System.Drawing.Size(117, 24);
            this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
            this.toDateLayoutItem.TextToControlDistance = 5;
            // 
            // taxYearTableAdapter
            // 
            this.taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // financeTaxDeclarationScheduleTableAdapter
            // 
            this.financeTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // emptySpaceItem1
            // 
            this.emptySpaceItem1.Location = new System.Drawing.Point(332, 0);
            this.emptySpaceItem1.Name = "emptySpaceItem1";
            this.emptySpaceItem1.Size = new System.Drawing.Size(232, 24);
            // 
            // EVATDeclarationScheduleInputCX
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.IconOptions.ShowIcon = false;
            this.Name = "EVATDeclarationScheduleInputCX";
            this.ShowSettingsBtn = true;
            this.Shown += new System.EventHandler(this.Form_Shown);
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationScheduleSettingsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.evatDeclarationScheduleInputDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.financeTaxDeclarationScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #region InitializeComponent

        private IContainer components;

        private LayoutControl layoutControl;
        private LayoutControlGroup mainLayoutGroup;
        private Custom.XCLookUpEdit taxYearCombo;
        private Custom.XCLookUpEdit scheduleCombo;
        private Custom.XCDateEdit fromDateEdit;
        private Custom.XCDateEdit toDateEdit;

        private LayoutControlGroup settingsLayoutGroup;
        private LayoutControlItem taxYearLayoutItem;
        private LayoutControlItem scheduleLayoutItem;
        private LayoutControlItem fromDateLayoutItem;
        private LayoutControlItem toDateLayoutItem;

        /// <summary>
        /// Holds both the TaxYear and FinanceTaxDeclarationSchedule tables; each table adapter
        /// clears its table before filling it.
        /// </summary>
        private EVATDeclarationScheduleInputDataSet evatDeclarationScheduleInputDataSet;
        private BindingSource taxYearBindingSource;
        private EVATDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        private BindingSource financeTaxDeclarationScheduleBindingSource;
        private EVATDeclarationScheduleInputDataSetTableAdapters.FinanceTaxDeclarationScheduleTableAdapter financeTaxDeclarationScheduleTableAdapter;
        /// <summary>
        /// Bound to the Settings instance by ApplySettings; until then it only carries the settings
        /// type for the designer.
        /// </summary>
        private BindingSource evatDeclarationScheduleSettingsBindingSource;
        private EmptySpaceItem emptySpaceItem1;

        #endregion InitializeComponent
    }
}
