/*
 * Shows a modal dialog where the user picks a tax year and a declaration schedule, and writes the
 * choice into the settings object the caller passed in. ShowInputModal builds the dialog, and
 * SafeLoad fills the tax-year table, optionally filters the visible years by group tax membership,
 * picks a starting year and binds the settings. A year change refills the schedule table through
 * UpdateTaxYear, which then calls UpdateSchedule to copy the chosen schedule's dates; a schedule
 * change runs UpdateSchedule alone. OnValidate commits pending edits, recomputes the return form
 * and dates from the loaded rows, and throws when either is missing.
 */
using Data = RalbeRio.Data;
using Custom = Jalsanex.Custom;
using Jalsanex.Base;
using WelnoLix.Tax;
using WelnoLix.TaxDeclaration;
using System;
using System.Data;
using System.Windows.Forms;

namespace WelnoLix.UI.TaxDeclaration
{
    using TaxEUReturnForm = WelnoLix.Tax.TaxEUReturnForm;
  /// <summary>
  /// Settings is a class instance that is changed in place through bindings and direct assignment,
  /// so the caller reads the chosen year, schedule and dates from its own reference after the
  /// dialog closes.
  /// </summary>
  internal class EUTaxDeclarationScheduleInputCX : CXInputBase
  {
    /// <summary>
    /// Maps the dialog result to RecResults: OK to Success, Abort to Aborted, Cancel to Cancelled; any other
    /// result returns the default value.
    /// </summary>
    public static RecResults ShowInputModal(IWin32Window owner, EUTaxDeclarationScheduleSettings settings, int groupTaxMembership = 0)
    {
      RecResults recResults = default(RecResults);

      // The using block disposes the dialog, with its components container, once the result has
      // been mapped.
      using (EUTaxDeclarationScheduleInputCX dlg = new EUTaxDeclarationScheduleInputCX(settings,
                                                                                       groupTaxMembership))
      {
        switch (dlg.SafeShowDialog(owner))
        {
          case DialogResult.OK:
            recResults = RecResults.Success;
            break;

          case DialogResult.Abort:
            recResults = RecResults.Aborted;
            break;

          case DialogResult.Cancel:
            recResults = RecResults.Cancelled;
            break;
        }
      }

      return recResults;
    }

    public EUTaxDeclarationScheduleSettings Settings
    {
      get;
      private set;
    }

    public int GroupTaxMembership
    {
      get;
      private set;
    }

    private EUTaxDeclarationScheduleInputCX(EUTaxDeclarationScheduleSettings settings, int groupTaxMembership)
    {
      InitializeComponent();
      SetConnection();

      // SafeLoad reads both values later, so they must be set here before the dialog is shown.
      Settings = settings;
      GroupTaxMembership = groupTaxMembership;
    }

    protected override void SafeLoad()
    {
      // Cache lookup edits
      taxYearCombo.Properties.ForceInitialize();

      // Prepare return form combo.
      returnFormCombo.Properties.DataSource = TaxEUReturnForm.Instance.Names;
      returnFormCombo.Properties.DisplayMember = Jalsanex.Util.EnumDataSource.NameMember;
      returnFormCombo.Properties.ValueMember = Jalsanex.Util.EnumDataSource.IdIntMember;
      returnFormCombo.Properties.ForceInitialize();

      // Prepare schedule combo.
      scheduleCombo.Properties.ForceInitialize();

      // Fill basic list
      taxYearTableAdapter.Fill(euTaxDeclarationScheduleInputDataSet.TaxYear);

      // Apply filter
      string filter = null;

      // Membership 1 shows years marked 1 or 2, giving the filter "GroupTaxMembership IN (1,2)";
      // membership 2 shows only years marked 2; any other value leaves the list unfiltered.
      switch (GroupTaxMembership)
      {
        case 1:
          filter = string.Format("GroupTaxMembership IN ({0},{1})", 1, 2);
          break;
        case 2:
          filter = string.Format("GroupTaxMembership = {0}", 2);
          break;
      }

      if (!string.IsNullOrEmpty(filter))
      {
        taxYearBindingSource.Filter = filter;
      }

      // Initializing
      if (Settings.TaxYear < 1)
      {
        // A year below 1 counts as unset and falls back to the current global year; the count
        // check below may still replace it.
        Settings.TaxYear = Data.Globals.CurrentTaxYearId;
      }

      // Causing update
      switch (taxYearBindingSource.List.Count)
      {
        // With no visible year, TaxYear becomes 0, so UpdateTaxYear finds no row and clears the
        // return form and the schedule.
        case 0:
          Settings.TaxYear = 0;
          break;
        // A single visible year is forced as the choice. With two or more, the preset year stays
        // even if the filter hides it.
        case 1:
          DataRowView rowView = taxYearBindingSource.List[0] as DataRowView;
          if (rowView != null)
          {
            EUTaxDeclarationScheduleInputDataSet.TaxYearRow row = rowView.Row
                                                                          as EUTaxDeclarationScheduleInputDataSet.TaxYearRow;

            if (row != null)
            {
              Settings.TaxYear = row.Id;
            }
          }
          break;
      }

      // This must run after the fill and the filter, because UpdateTaxYear looks the year up in
      // the filled table.
      ApplySettings();
    }

    private void ApplySettings()
    {
      euTaxDeclarationScheduleSettingsBindingSource.DataSource = Settings;

      UpdateTaxYear();

      // ResetBindings pushes the values that UpdateTaxYear wrote straight into Settings back to
      // the bound editors.
      euTaxDeclarationScheduleSettingsBindingSource.ResetBindings(false);
    }

    private void UpdateTaxYear()
    {
      // FindById searches the whole TaxYear table, not the filtered view, so a year hidden by the
      // filter still resolves.
      EUTaxDeclarationScheduleInputDataSet.TaxYearRow taxYearRow = euTaxDeclarationScheduleInputDataSet.TaxYear.FindById(Settings.TaxYear);

      if (taxYearRow == null || taxYearRow.IsEUReturnFormIdNull())
      {
        Settings.ReturnFormId = 0;
      }
      else
      {
        Settings.ReturnFormId = taxYearRow.EUReturnFormId;
      }

      // List notifications stay off while the schedule table is cleared (ClearBeforeFill),
      // refilled and checked. The finally block turns them back on and refreshes the schedule
      // combo once, even if Fill throws.
      financeEUTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = false;

      try
      {
        financeEUTaxDeclarationScheduleTableAdapter.Fill(euTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationSchedule,
                                                         Settings.TaxYear);

        // The current schedule survives only if its id is among the new year's rows.
        UpdateSchedule();
      }
      finally
      {
        financeEUTaxDeclarationScheduleBindingSource.RaiseListChangedEvents = true;
        financeEUTaxDeclarationScheduleBindingSource.ResetBindings(false);
      }
    }

    private void UpdateSchedule()
    {
      EUTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationScheduleRow scheduleRow = euTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationSchedule.FindById(Settings.Schedule);

      if (scheduleRow == null)
      {
        // For example, if schedule 7 belonged to the previous year and is not in the refilled
        // table, Schedule becomes 0 and both dates become null.
        Settings.Schedule = 0;
        Settings.FromDate = null;
        Settings.ToDate = null;
      }
      else
      {
        Settings.FromDate = scheduleRow.FromDate;
        Settings.ToDate = scheduleRow.ToDate;
      }

      // The drop-down height matches the row count so that every schedule is shown. An empty table
      // keeps the previous value, which starts at 12.
      if (euTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationSchedule.Count > 0)
      {
        scheduleCombo.Properties.DropDownRows = euTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationSchedule.Count;
      }
    }

    /// <summary>
    /// Repeats the return-form and schedule lookups against the tables already loaded, without
    /// refilling them or changing the drop-down.
    /// </summary>
    private void UpdateSettings()
    {
      try
      {
        // Commits editor values still pending into Settings. Any exception is swallowed, so
        // validation continues with whatever Settings holds.
        Custom.BindingSourceHelper.EndEditBinding(euTaxDeclarationScheduleSettingsBindingSource);
      }
      catch
      {
      }

      EUTaxDeclarationScheduleInputDataSet.TaxYearRow taxYearRow = euTaxDeclarationScheduleInputDataSet.TaxYear.FindById(Settings.TaxYear);

      if (taxYearRow == null || taxYearRow.IsEUReturnFormIdNull())
      {
        Settings.ReturnFormId = 0;
      }
      else
      {
        Settings.ReturnFormId = taxYearRow.EUReturnFormId;
      }

      EUTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationScheduleRow scheduleRow = euTaxDeclarationScheduleInputDataSet.FinanceTaxEUDeclarationSchedule.FindById(Settings.Schedule);

      if (scheduleRow == null)
      {
        Settings.Schedule = 0;
        Settings.FromDate = null;
        Settings.ToDate = null;
      }
      else
      {
        Settings.FromDate = scheduleRow.FromDate;
        Settings.ToDate = scheduleRow.ToDate;
      }
    }

    private void taxYearCombo_EditValueChanged(object sender,
                                               EventArgs e)
    {
      int taxYearId = 0;

      // A non-int EditValue, such as null after clearing, is treated as year 0.
      if (taxYearCombo.EditValue is int)
      {
        taxYearId = (int)taxYearCombo.EditValue;
      }

      // Refills only on a real change, so bindings that set the same year again do not reload the
      // schedules.
      if (Settings.TaxYear != taxYearId)
      {
        Settings.TaxYear = taxYearId;

        UpdateTaxYear();
      }
    }

    private void scheduleCombo_EditValueChanged(object sender,
                                                EventArgs e)
    {
      // Changes raised before loading completes, for example while the bindings are first applied,
      // are ignored. The tax-year handler has no such guard.
      if (!Loaded)
      {
        return;
      }

      int schedulId = 0;

      object editValue = scheduleCombo.EditValue;

      if (editValue is int)
      {
        schedulId = (int)editValue;
      }

      if (Settings.Schedule != schedulId)
      {
        Settings.Schedule = schedulId;

        UpdateSchedule();
      }
    }

    protected override void OnValidate()
    {
      // Both calls must come first so that the focused editor's value and the derived return form
      // and dates are in Settings before the checks.
      Validate();
      UpdateSettings();

      // Validating return form.
      if (!TaxEUReturnForm.Instance.IsValidId(Settings.ReturnFormId))
      {
        // The exception message is the layout item's caption, which names the field that failed.
        throw new NoNullAllowedException(returnFormLayoutItem.Text);
      }

      // Validating schedule.
      if (Settings.Schedule < 1 ||
          !Settings.FromDate.HasValue ||
          !Settings.ToDate.HasValue)
      {
        // The dates come only from a matched schedule row, so a schedule id of 1 or more with no
        // row still fails here.
        throw new NoNullAllowedException(scheduleLayoutItem.Text);
      }
    }

    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// The components container owns the three binding sources created in InitializeComponent.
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
    /// Binds the year, return form, schedule and date editors to the settings binding source. The
    /// return-form and date items are disabled, so they display only values derived from the
    /// selected rows.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EUTaxDeclarationScheduleInputCX));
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
      this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
      this.taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.euTaxDeclarationScheduleSettingsBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.euTaxDeclarationScheduleInputDataSet = new EUTaxDeclarationScheduleInputDataSet();
      this.returnFormCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.scheduleCombo = new Jalsanex.Custom.XCLookUpEdit();
      this.financeEUTaxDeclarationScheduleBindingSource = new System.Windows.Forms.BindingSource(this.components);
      this.fromDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.toDateEdit = new Jalsanex.Custom.XCDateEdit();
      this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.settingsLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
      this.taxYearLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.returnFormLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.scheduleLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.fromDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.toDateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
      this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
      this.taxYearTableAdapter = new WelnoLix.UI.TaxDeclaration.EUTaxDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter();
      this.financeEUTaxDeclarationScheduleTableAdapter = new WelnoLix.UI.TaxDeclaration.EUTaxDeclarationScheduleInputDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter();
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
      ((System.ComponentModel.ISupportInitialize)(this.euTaxDeclarationScheduleSettingsBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.euTaxDeclarationScheduleInputDataSet)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeEUTaxDeclarationScheduleBindingSource)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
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
      // CancelBtn
      // 
      resources.ApplyResources(this.CancelBtn, "CancelBtn");
      this.CancelBtn.ImageOptions.ImageKey = resources.GetString("CancelBtn.ImageOptions.ImageKey");
      this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";
      // 
      // OkBtn
      // 
      resources.ApplyResources(this.OkBtn, "OkBtn");
      this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
      this.OkBtn.ImageOptions.ImageUri.Uri = "DoubleNext;Size16x16";
      this.OkBtn.Kind = Jalsanex.Custom.CButton.Kinds.Next;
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
      this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
      this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = resources.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
      this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
      this.headRibbon.ExpandCollapseItem.SearchTags = resources.GetString("headRibbon.ExpandCollapseItem.SearchTags");
      // 
      // layoutControl
      // 
      resources.ApplyResources(this.layoutControl, "layoutControl");
      this.layoutControl.Controls.Add(this.taxYearCombo);
      this.layoutControl.Controls.Add(this.returnFormCombo);
      this.layoutControl.Controls.Add(this.scheduleCombo);
      this.layoutControl.Controls.Add(this.fromDateEdit);
      this.layoutControl.Controls.Add(this.toDateEdit);
      this.layoutControl.Name = "layoutControl";
      this.layoutControl.Root = this.mainLayoutGroup;
      // 
      // taxYearCombo
      // 
      resources.ApplyResources(this.taxYearCombo, "taxYearCombo");
      this.taxYearCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.euTaxDeclarationScheduleSettingsBindingSource, "TaxYear", true));
      this.taxYearCombo.Name = "taxYearCombo";
      this.taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearCombo.Properties.Buttons"))))});
      this.taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns"), resources.GetString("taxYearCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns3"))), resources.GetString("taxYearCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearCombo.Properties.Columns9"), resources.GetString("taxYearCombo.Properties.Columns10"), ((int)(resources.GetObject("taxYearCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearCombo.Properties.Columns12"))), resources.GetString("taxYearCombo.Properties.Columns13"), ((bool)(resources.GetObject("taxYearCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearCombo.Properties.Columns17"))))});
      this.taxYearCombo.Properties.DataSource = this.taxYearBindingSource;
      this.taxYearCombo.Properties.DisplayMember = "Name";
      this.taxYearCombo.Properties.NullText = resources.GetString("taxYearCombo.Properties.NullText");
      this.taxYearCombo.Properties.ValueMember = "Id";
      this.taxYearCombo.StyleController = this.layoutControl;
      this.taxYearCombo.EditValueChanged += new System.EventHandler(this.taxYearCombo_EditValueChanged);
      // 
      // euTaxDeclarationScheduleSettingsBindingSource
      // 
      this.euTaxDeclarationScheduleSettingsBindingSource.DataSource = typeof(WelnoLix.TaxDeclaration.EUTaxDeclarationScheduleSettings);
      // 
      // taxYearBindingSource
      // 
      this.taxYearBindingSource.DataMember = "TaxYear";
      this.taxYearBindingSource.DataSource = this.euTaxDeclarationScheduleInputDataSet;
      // 
      // euTaxDeclarationScheduleInputDataSet
      // 
      this.euTaxDeclarationScheduleInputDataSet.DataSetName = "EUTaxDeclarationScheduleInputDataSet";
      this.euTaxDeclarationScheduleInputDataSet.EnforceConstraints = false;
      this.euTaxDeclarationScheduleInputDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
      // 
      // returnFormCombo
      // 
      resources.ApplyResources(this.returnFormCombo, "returnFormCombo");
      this.returnFormCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.euTaxDeclarationScheduleSettingsBindingSource, "ReturnFormId", true));
      this.returnFormCombo.Name = "returnFormCombo";
      this.returnFormCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("returnFormCombo.Properties.Buttons"))))});
      this.returnFormCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("returnFormCombo.Properties.Columns"), resources.GetString("returnFormCombo.Properties.Columns1"))});
      this.returnFormCombo.Properties.NullText = resources.GetString("returnFormCombo.Properties.NullText");
      this.returnFormCombo.StyleController = this.layoutControl;
      // 
      // scheduleCombo
      // 
      resources.ApplyResources(this.scheduleCombo, "scheduleCombo");
      this.scheduleCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.euTaxDeclarationScheduleSettingsBindingSource, "Schedule", true));
      this.scheduleCombo.Name = "scheduleCombo";
      this.scheduleCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("scheduleCombo.Properties.Buttons"))))});
      this.scheduleCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns"), resources.GetString("scheduleCombo.Properties.Columns1"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns3"))), resources.GetString("scheduleCombo.Properties.Columns4"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns8")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("scheduleCombo.Properties.Columns9"), resources.GetString("scheduleCombo.Properties.Columns10"), ((int)(resources.GetObject("scheduleCombo.Properties.Columns11"))), ((DevExpress.Utils.FormatType)(resources.GetObject("scheduleCombo.Properties.Columns12"))), resources.GetString("scheduleCombo.Properties.Columns13"), ((bool)(resources.GetObject("scheduleCombo.Properties.Columns14"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("scheduleCombo.Properties.Columns15"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("scheduleCombo.Properties.Columns16"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("scheduleCombo.Properties.Columns17"))))});
      this.scheduleCombo.Properties.DataSource = this.financeEUTaxDeclarationScheduleBindingSource;
      this.scheduleCombo.Properties.DisplayMember = "Name";
      this.scheduleCombo.Properties.DropDownRows = 12;
      this.scheduleCombo.Properties.NullText = resources.GetString("scheduleCombo.Properties.NullText");
      this.scheduleCombo.Properties.ValueMember = "Id";
      this.scheduleCombo.StyleController = this.layoutControl;
      this.scheduleCombo.EditValueChanged += new System.EventHandler(this.scheduleCombo_EditValueChanged);
      // 
      // financeEUTaxDeclarationScheduleBindingSource
      // 
      this.financeEUTaxDeclarationScheduleBindingSource.DataMember = "FinanceTaxEUDeclarationSchedule";
      this.financeEUTaxDeclarationScheduleBindingSource.DataSource = this.euTaxDeclarationScheduleInputDataSet;
      // 
      // fromDateEdit
      // 
      resources.ApplyResources(this.fromDateEdit, "fromDateEdit");
      this.fromDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.euTaxDeclarationScheduleSettingsBindingSource, "FromDate", true));
      this.fromDateEdit.Name = "fromDateEdit";
      resources.ApplyResources(editorButtonImageOptions1, "editorButtonImageOptions1");
      resources.ApplyResources(editorButtonImageOptions2, "editorButtonImageOptions2");
      resources.ApplyResources(editorButtonImageOptions3, "editorButtonImageOptions3");
      resources.ApplyResources(editorButtonImageOptions4, "editorButtonImageOptions4");
      this.fromDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons1"))), resources.GetString("fromDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons6"))), editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, resources.GetString("fromDateEdit.Properties.Buttons7"), resources.GetObject("fromDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons11"))), resources.GetString("fromDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons16"))), editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, resources.GetString("fromDateEdit.Properties.Buttons17"), resources.GetObject("fromDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons21"))), resources.GetString("fromDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons26"))), editorButtonImageOptions3, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject9, serializableAppearanceObject10, serializableAppearanceObject11, serializableAppearanceObject12, resources.GetString("fromDateEdit.Properties.Buttons27"), resources.GetObject("fromDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.Buttons31"))), resources.GetString("fromDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("fromDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("fromDateEdit.Properties.Buttons36"))), editorButtonImageOptions4, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject13, serializableAppearanceObject14, serializableAppearanceObject15, serializableAppearanceObject16, resources.GetString("fromDateEdit.Properties.Buttons37"), resources.GetObject("fromDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("fromDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("fromDateEdit.Properties.Buttons40"))))});
      this.fromDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("fromDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.fromDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("fromDateEdit.Properties.Mask.MaskType")));
      this.fromDateEdit.StyleController = this.layoutControl;
      // 
      // toDateEdit
      // 
      resources.ApplyResources(this.toDateEdit, "toDateEdit");
      this.toDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.euTaxDeclarationScheduleSettingsBindingSource, "ToDate", true));
      this.toDateEdit.Name = "toDateEdit";
      resources.ApplyResources(editorButtonImageOptions5, "editorButtonImageOptions5");
      resources.ApplyResources(editorButtonImageOptions6, "editorButtonImageOptions6");
      resources.ApplyResources(editorButtonImageOptions7, "editorButtonImageOptions7");
      resources.ApplyResources(editorButtonImageOptions8, "editorButtonImageOptions8");
      this.toDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons1"))), resources.GetString("toDateEdit.Properties.Buttons2"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons3"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons4"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons5"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons6"))), editorButtonImageOptions5, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject17, serializableAppearanceObject18, serializableAppearanceObject19, serializableAppearanceObject20, resources.GetString("toDateEdit.Properties.Buttons7"), resources.GetObject("toDateEdit.Properties.Buttons8"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons9"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons10")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons11"))), resources.GetString("toDateEdit.Properties.Buttons12"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons13"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons14"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons15"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons16"))), editorButtonImageOptions6, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject21, serializableAppearanceObject22, serializableAppearanceObject23, serializableAppearanceObject24, resources.GetString("toDateEdit.Properties.Buttons17"), resources.GetObject("toDateEdit.Properties.Buttons18"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons19"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons20")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons21"))), resources.GetString("toDateEdit.Properties.Buttons22"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons23"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons24"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons25"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons26"))), editorButtonImageOptions7, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject25, serializableAppearanceObject26, serializableAppearanceObject27, serializableAppearanceObject28, resources.GetString("toDateEdit.Properties.Buttons27"), resources.GetObject("toDateEdit.Properties.Buttons28"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons29"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons30")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.Buttons31"))), resources.GetString("toDateEdit.Properties.Buttons32"), ((int)(resources.GetObject("toDateEdit.Properties.Buttons33"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons34"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons35"))), ((bool)(resources.GetObject("toDateEdit.Properties.Buttons36"))), editorButtonImageOptions8, new DevExpress.Utils.KeyShortcut((System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift)), serializableAppearanceObject29, serializableAppearanceObject30, serializableAppearanceObject31, serializableAppearanceObject32, resources.GetString("toDateEdit.Properties.Buttons37"), resources.GetObject("toDateEdit.Properties.Buttons38"), ((DevExpress.Utils.SuperToolTip)(resources.GetObject("toDateEdit.Properties.Buttons39"))), ((DevExpress.Utils.ToolTipAnchor)(resources.GetObject("toDateEdit.Properties.Buttons40"))))});
      this.toDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("toDateEdit.Properties.CalendarTimeProperties.Buttons"))))});
      this.toDateEdit.Properties.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("toDateEdit.Properties.Mask.MaskType")));
      this.toDateEdit.StyleController = this.layoutControl;
      // 
      // mainLayoutGroup
      // 
      resources.ApplyResources(this.mainLayoutGroup, "mainLayoutGroup");
      this.mainLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("mainLayoutGroup.BackgroundImageOptions.ImageKey");
      this.mainLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("mainLayoutGroup.CaptionImageOptions.ImageKey");
      this.mainLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("mainLayoutGroup.ContentImageOptions.ImageKey");
      this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
      this.mainLayoutGroup.GroupBordersVisible = false;
      this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.settingsLayoutGroup,
            this.emptySpaceItem1});
      this.mainLayoutGroup.Name = "mainLayoutGroup";
      this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
      this.mainLayoutGroup.Size = new System.Drawing.Size(582, 100);
      this.mainLayoutGroup.TextVisible = false;
      // 
      // settingsLayoutGroup
      // 
      resources.ApplyResources(this.settingsLayoutGroup, "settingsLayoutGroup");
      this.settingsLayoutGroup.BackgroundImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.BackgroundImageOptions.ImageKey");
      this.settingsLayoutGroup.CaptionImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.CaptionImageOptions.ImageKey");
      this.settingsLayoutGroup.ContentImageOptions.ImageKey = resources.GetString("settingsLayoutGroup.ContentImageOptions.ImageKey");
      this.settingsLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutItem,
            this.returnFormLayoutItem,
            this.scheduleLayoutItem,
            this.fromDateLayoutItem,
            this.toDateLayoutItem});
      this.settingsLayoutGroup.Location = new System.Drawing.Point(0, 0);
      this.settingsLayoutGroup.Name = "settingsLayoutGroup";
      this.settingsLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
      this.settingsLayoutGroup.Size = new System.Drawing.Size(574, 78);
      // 
      // taxYearLayoutItem
      // 
      resources.ApplyResources(this.taxYearLayoutItem, "taxYearLayoutItem");
      this.taxYearLayoutItem.Control = this.taxYearCombo;
      this.taxYearLayoutItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutItem.ImageOptions.ImageKey");
      this.taxYearLayoutItem.Location = new System.Drawing.Point(0, 0);
      this.taxYearLayoutItem.Name = "taxYearLayoutItem";
      this.taxYearLayoutItem.Size = new System.Drawing.Size(327, 24);
      this.taxYearLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // returnFormLayoutItem
      // 
      resources.ApplyResources(this.returnFormLayoutItem, "returnFormLayoutItem");
      this.returnFormLayoutItem.Control = this.returnFormCombo;
      this.returnFormLayoutItem.Enabled = false;
      this.returnFormLayoutItem.ImageOptions.ImageKey = resources.GetString("returnFormLayoutItem.ImageOptions.ImageKey");
      this.returnFormLayoutItem.Location = new System.Drawing.Point(327, 0);
      this.returnFormLayoutItem.Name = "returnFormLayoutItem";
      this.returnFormLayoutItem.Size = new System.Drawing.Size(237, 24);
      this.returnFormLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.returnFormLayoutItem.TextSize = new System.Drawing.Size(69, 13);
      this.returnFormLayoutItem.TextToControlDistance = 5;
      // 
      // scheduleLayoutItem
      // 
      resources.ApplyResources(this.scheduleLayoutItem, "scheduleLayoutItem");
      this.scheduleLayoutItem.Control = this.scheduleCombo;
      this.scheduleLayoutItem.ImageOptions.ImageKey = resources.GetString("scheduleLayoutItem.ImageOptions.ImageKey");
      this.scheduleLayoutItem.Location = new System.Drawing.Point(0, 24);
      this.scheduleLayoutItem.Name = "scheduleLayoutItem";
      this.scheduleLayoutItem.Size = new System.Drawing.Size(327, 24);
      this.scheduleLayoutItem.TextSize = new System.Drawing.Size(89, 13);
      // 
      // fromDateLayoutItem
      // 
      resources.ApplyResources(this.fromDateLayoutItem, "fromDateLayoutItem");
      this.fromDateLayoutItem.Control = this.fromDateEdit;
      this.fromDateLayoutItem.Enabled = false;
      this.fromDateLayoutItem.ImageOptions.ImageKey = resources.GetString("fromDateLayoutItem.ImageOptions.ImageKey");
      this.fromDateLayoutItem.Location = new System.Drawing.Point(327, 24);
      this.fromDateLayoutItem.Name = "fromDateLayoutItem";
      this.fromDateLayoutItem.Size = new System.Drawing.Size(118, 24);
      this.fromDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.fromDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.fromDateLayoutItem.TextToControlDistance = 5;
      // 
      // toDateLayoutItem
      // 
      resources.ApplyResources(this.toDateLayoutItem, "toDateLayoutItem");
      this.toDateLayoutItem.Control = this.toDateEdit;
      this.toDateLayoutItem.Enabled = false;
      this.toDateLayoutItem.ImageOptions.ImageKey = resources.GetString("toDateLayoutItem.ImageOptions.ImageKey");
      this.toDateLayoutItem.Location = new System.Drawing.Point(445, 24);
      this.toDateLayoutItem.Name = "toDateLayoutItem";
      this.toDateLayoutItem.Size = new System.Drawing.Size(119, 24);
      this.toDateLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.toDateLayoutItem.TextSize = new System.Drawing.Size(4, 13);
      this.toDateLayoutItem.TextToControlDistance = 5;
      // 
      // emptySpaceItem1
      // 
      resources.ApplyResources(this.emptySpaceItem1, "emptySpaceItem1");
      this.emptySpaceItem1.Location = new System.Drawing.Point(0, 78);
      this.emptySpaceItem1.MinSize = new System.Drawing.Size(1, 1);
      this.emptySpaceItem1.Name = "emptySpaceItem1";
      this.emptySpaceItem1.Size = new System.Drawing.Size(574, 14);
      this.emptySpaceItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      // 
      // taxYearTableAdapter
      // 
      this.taxYearTableAdapter.ClearBeforeFill = true;
      // 
      // financeEUTaxDeclarationScheduleTableAdapter
      // 
      this.financeEUTaxDeclarationScheduleTableAdapter.ClearBeforeFill = true;
      // 
      // EUTaxDeclarationScheduleInputCX
      // 
      resources.ApplyResources(this, "$this");
      this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.IconOptions.ShowIcon = false;
      this.Name = "EUTaxDeclarationScheduleInputCX";
      this.ShowSettingsBtn = true;
      this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
      this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
      this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
      ((System.ComponentModel.ISupportInitialize)(this.euTaxDeclarationScheduleSettingsBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.euTaxDeclarationScheduleInputDataSet)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.returnFormCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.scheduleCombo.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.financeEUTaxDeclarationScheduleBindingSource)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties.CalendarTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateEdit.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.settingsLayoutGroup)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.returnFormLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.scheduleLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.fromDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.toDateLayoutItem)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    private DevExpress.XtraLayout.LayoutControl layoutControl;
    private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
    private Jalsanex.Custom.XCLookUpEdit taxYearCombo;
    private Jalsanex.Custom.XCLookUpEdit returnFormCombo;
    private Jalsanex.Custom.XCLookUpEdit scheduleCombo;
    private Jalsanex.Custom.XCDateEdit fromDateEdit;
    private Jalsanex.Custom.XCDateEdit toDateEdit;
    private DevExpress.XtraLayout.LayoutControlGroup settingsLayoutGroup;
    private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem returnFormLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem scheduleLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem fromDateLayoutItem;
    private DevExpress.XtraLayout.LayoutControlItem toDateLayoutItem;
    private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
    /// <summary>
    /// Holds both the TaxYear and FinanceTaxEUDeclarationSchedule tables; constraints are not
    /// enforced.
    /// </summary>
    private EUTaxDeclarationScheduleInputDataSet euTaxDeclarationScheduleInputDataSet;
    /// <summary>
    /// Feeds the year combo; SafeLoad sets its Filter, and its List count drives the choice of
    /// starting year.
    /// </summary>
    private System.Windows.Forms.BindingSource taxYearBindingSource;
    private WelnoLix.UI.TaxDeclaration.EUTaxDeclarationScheduleInputDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
    private System.Windows.Forms.BindingSource financeEUTaxDeclarationScheduleBindingSource;
    private WelnoLix.UI.TaxDeclaration.EUTaxDeclarationScheduleInputDataSetTableAdapters.FinanceTaxEUDeclarationScheduleTableAdapter financeEUTaxDeclarationScheduleTableAdapter;
    private System.Windows.Forms.BindingSource euTaxDeclarationScheduleSettingsBindingSource;
  }
}
