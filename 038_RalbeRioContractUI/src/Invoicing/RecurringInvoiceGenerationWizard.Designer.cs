using Custom = Jalsanex.Custom;
namespace RalbeRio.Contract.UI.Invoicing
{
    partial class RecurringInvoiceGenerationWizard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RecurringInvoiceGenerationWizard));
            wizardControl = new DevExpress.XtraWizard.WizardControl();
            welcomeWizardPage = new DevExpress.XtraWizard.WelcomeWizardPage();
            labelControl1 = new DevExpress.XtraEditors.LabelControl();
            periodCaptionLabelControl = new DevExpress.XtraEditors.LabelControl();
            periodWithNameRadioGroup = new DevExpress.XtraEditors.RadioGroup();
            maxRecurrenceOccurrenceDateLabelControl = new DevExpress.XtraEditors.LabelControl();
            runAtDateEdit = new Jalsanex.Custom.XCDateEdit();
            includeExecutedCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            occurrenceSelectorWizardPage = new DevExpress.XtraWizard.WizardPage();
            occurrenceSelectorGrid = new Jalsanex.Custom.XMultiSelectGrid();
            occurrenceBindingSource = new System.Windows.Forms.BindingSource(components);
            recurringInvoiceLookUpDataSet = new RecurringInvoiceLookUpDataSet();
            completionWizardPage = new DevExpress.XtraWizard.CompletionWizardPage();
            periodTextWizardPage = new DevExpress.XtraWizard.WizardPage();
            periodGrid = new Jalsanex.Custom.XDataGrid();
            occurrencePeriodBindingSource = new System.Windows.Forms.BindingSource(components);
            periodGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colRecurrenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOccurrenceId = new DevExpress.XtraGrid.Columns.GridColumn();
            colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
            colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
            colOrdinalNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            colRunAt = new DevExpress.XtraGrid.Columns.GridColumn();
            colExecutionStateId = new DevExpress.XtraGrid.Columns.GridColumn();
            colName = new DevExpress.XtraGrid.Columns.GridColumn();
            colPeriodText = new DevExpress.XtraGrid.Columns.GridColumn();
            colPreBilledPeriodText = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDateRuleId = new DevExpress.XtraGrid.Columns.GridColumn();
            colCompletionDate = new DevExpress.XtraGrid.Columns.GridColumn();
            completionDateColumnEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
            occurrenceTableAdapter = new RalbeRio.Contract.RecurringInvoiceLookUpDataSetTableAdapters.OccurrenceTableAdapter();
            ((System.ComponentModel.ISupportInitialize)MainPanel).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).BeginInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).BeginInit();
            ((System.ComponentModel.ISupportInitialize)wizardControl).BeginInit();
            wizardControl.SuspendLayout();
            welcomeWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)periodWithNameRadioGroup.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)runAtDateEdit.Properties.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)runAtDateEdit.Properties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)includeExecutedCheckEdit.Properties).BeginInit();
            occurrenceSelectorWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)occurrenceBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)recurringInvoiceLookUpDataSet).BeginInit();
            periodTextWizardPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)periodGrid).BeginInit();
            ((System.ComponentModel.ISupportInitialize)occurrencePeriodBindingSource).BeginInit();
            ((System.ComponentModel.ISupportInitialize)periodGridView).BeginInit();
            ((System.ComponentModel.ISupportInitialize)completionDateColumnEdit.CalendarTimeProperties).BeginInit();
            ((System.ComponentModel.ISupportInitialize)completionDateColumnEdit).BeginInit();
            SuspendLayout();
            // 
            // MainPanel
            // 
            MainPanel.Controls.Add(wizardControl);
            MainPanel.Size = new System.Drawing.Size(904, 317);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(904, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 367);
            barDockControlBottom.Size = new System.Drawing.Size(904, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 367);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(904, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 367);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(904, 50);
            // 
            // wizardControl
            // 
            wizardControl.Controls.Add(welcomeWizardPage);
            wizardControl.Controls.Add(occurrenceSelectorWizardPage);
            wizardControl.Controls.Add(completionWizardPage);
            wizardControl.Controls.Add(periodTextWizardPage);
            wizardControl.Dock = System.Windows.Forms.DockStyle.Fill;
            wizardControl.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("wizardControl.ImageOptions.Image");
            wizardControl.Name = "wizardControl";
            wizardControl.Pages.AddRange(new DevExpress.XtraWizard.BaseWizardPage[] { welcomeWizardPage, occurrenceSelectorWizardPage, periodTextWizardPage, completionWizardPage });
            wizardControl.Size = new System.Drawing.Size(904, 317);
            wizardControl.SelectedPageChanging += wizardControl_SelectedPageChanging;
            wizardControl.FinishClick += wizardControl_FinishClick;
            // 
            // welcomeWizardPage
            // 
            welcomeWizardPage.Controls.Add(labelControl1);
            welcomeWizardPage.Controls.Add(periodCaptionLabelControl);
            welcomeWizardPage.Controls.Add(periodWithNameRadioGroup);
            welcomeWizardPage.Controls.Add(maxRecurrenceOccurrenceDateLabelControl);
            welcomeWizardPage.Controls.Add(runAtDateEdit);
            welcomeWizardPage.Controls.Add(includeExecutedCheckEdit);
            welcomeWizardPage.IntroductionText = resources.GetString("welcomeWizardPage.IntroductionText");
            welcomeWizardPage.Name = "welcomeWizardPage";
            welcomeWizardPage.ProceedText = "A folytatáshoz kattintson a tovább gombra";
            welcomeWizardPage.Size = new System.Drawing.Size(687, 184);
            welcomeWizardPage.Text = "Üdvözli a RalbeRio.Net ütemezett számla varázsló";
            welcomeWizardPage.PageValidating += welcomeWizardPage_PageValidating;
            // 
            // labelControl1
            // 
            labelControl1.Location = new System.Drawing.Point(297, 88);
            labelControl1.Name = "labelControl1";
            labelControl1.Size = new System.Drawing.Size(317, 13);
            labelControl1.TabIndex = 4;
            labelControl1.Text = "előtti legelső számlázatlan esedékességű ütemezéseket gyűjtjük ki";
            // 
            // periodCaptionLabelControl
            // 
            periodCaptionLabelControl.Location = new System.Drawing.Point(3, 139);
            periodCaptionLabelControl.Name = "periodCaptionLabelControl";
            periodCaptionLabelControl.Size = new System.Drawing.Size(146, 13);
            periodCaptionLabelControl.TabIndex = 3;
            periodCaptionLabelControl.Text = "Generált időszak megnevezés:";
            // 
            // periodWithNameRadioGroup
            // 
            periodWithNameRadioGroup.EditValue = true;
            periodWithNameRadioGroup.Location = new System.Drawing.Point(191, 131);
            periodWithNameRadioGroup.MenuManager = settingsMenuManager;
            periodWithNameRadioGroup.Name = "periodWithNameRadioGroup";
            periodWithNameRadioGroup.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] { new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Év hónapnév"), new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Dátumtartomány") });
            periodWithNameRadioGroup.Size = new System.Drawing.Size(225, 30);
            periodWithNameRadioGroup.TabIndex = 2;
            // 
            // maxRecurrenceOccurrenceDateLabelControl
            // 
            maxRecurrenceOccurrenceDateLabelControl.Location = new System.Drawing.Point(3, 88);
            maxRecurrenceOccurrenceDateLabelControl.Name = "maxRecurrenceOccurrenceDateLabelControl";
            maxRecurrenceOccurrenceDateLabelControl.Size = new System.Drawing.Size(182, 13);
            maxRecurrenceOccurrenceDateLabelControl.TabIndex = 1;
            maxRecurrenceOccurrenceDateLabelControl.Text = "Ütemezés szűrés viszonyítási dátum:*";
            // 
            // runAtDateEdit
            // 
            runAtDateEdit.EditValue = new System.DateTime(2025, 9, 8, 0, 0, 0, 0);
            runAtDateEdit.Location = new System.Drawing.Point(191, 85);
            runAtDateEdit.MenuManager = settingsMenuManager;
            runAtDateEdit.Name = "runAtDateEdit";
            runAtDateEdit.Properties.AllowMouseWheel = false;
            runAtDateEdit.Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            runAtDateEdit.Properties.Appearance.Options.UseForeColor = true;
            runAtDateEdit.Properties.AutoHeight = false;
            runAtDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            runAtDateEdit.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            runAtDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            runAtDateEdit.Properties.DisplayFormat.FormatString = "yyyy.MM.dd.";
            runAtDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            runAtDateEdit.Properties.EditFormat.FormatString = "yyyy.MM.dd.";
            runAtDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            runAtDateEdit.Properties.Mask.EditMask = "yyyy.MM.dd.";
            runAtDateEdit.Properties.WeekNumberRule = DevExpress.XtraEditors.Repository.WeekNumberRule.FirstFullWeek;
            runAtDateEdit.Size = new System.Drawing.Size(100, 20);
            runAtDateEdit.TabIndex = 0;
            // 
            // includeExecutedCheckEdit
            // 
            includeExecutedCheckEdit.Location = new System.Drawing.Point(189, 106);
            includeExecutedCheckEdit.MenuManager = settingsMenuManager;
            includeExecutedCheckEdit.Name = "includeExecutedCheckEdit";
            includeExecutedCheckEdit.Properties.Caption = "Már lefutott ütemezések is (újrafuttatás: csak a még nem számlázott sorokból generál)";
            includeExecutedCheckEdit.Size = new System.Drawing.Size(480, 20);
            includeExecutedCheckEdit.TabIndex = 5;
            // 
            // occurrenceSelectorWizardPage
            // 
            occurrenceSelectorWizardPage.Controls.Add(occurrenceSelectorGrid);
            occurrenceSelectorWizardPage.DescriptionText = "Egyszerre több esedékes ütemezést is leszámlázhat";
            occurrenceSelectorWizardPage.Name = "occurrenceSelectorWizardPage";
            occurrenceSelectorWizardPage.Size = new System.Drawing.Size(872, 172);
            occurrenceSelectorWizardPage.Text = "Ütemezés választás";
            occurrenceSelectorWizardPage.PageValidating += occurrenceSelectorWizardPage_PageValidating;
            occurrenceSelectorWizardPage.PageInit += occurrenceSelectorWizardPage_PageInit;
            // 
            // occurrenceSelectorGrid
            // 
            occurrenceSelectorGrid.Active = true;
            occurrenceSelectorGrid.DataPropertyIdentity = "OccurrenceId";
            occurrenceSelectorGrid.DataSource = occurrenceBindingSource;
            occurrenceSelectorGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            occurrenceSelectorGrid.Location = new System.Drawing.Point(0, 0);
            occurrenceSelectorGrid.Name = "occurrenceSelectorGrid";
            occurrenceSelectorGrid.Size = new System.Drawing.Size(872, 172);
            occurrenceSelectorGrid.TabIndex = 0;
            occurrenceSelectorGrid.Text = "Számlázandó ütemezések kiválasztása";
            // 
            // occurrenceBindingSource
            // 
            occurrenceBindingSource.DataMember = "Occurrence";
            occurrenceBindingSource.DataSource = recurringInvoiceLookUpDataSet;
            // 
            // recurringInvoiceLookUpDataSet
            // 
            recurringInvoiceLookUpDataSet.DataSetName = "RecurringInvoiceLookUpDataSet";
            recurringInvoiceLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // completionWizardPage
            // 
            completionWizardPage.FinishText = "Sikerült összegyűjteni a szükséges paramétereket!";
            completionWizardPage.Name = "completionWizardPage";
            completionWizardPage.ProceedText = "A befejezés gombra kattintva táblázatban jelennek meg a számlázandó szerződésekhez rendelt számlasablonok, ahol még lehetősége van a számlagenerálás előtt azokat áttekinteni.";
            completionWizardPage.Size = new System.Drawing.Size(687, 184);
            completionWizardPage.Text = "Előkészületek befejezése";
            // 
            // periodTextWizardPage
            // 
            periodTextWizardPage.Controls.Add(periodGrid);
            periodTextWizardPage.DescriptionText = "A számlán az Időszak, tételsor megjegyzés, tételsor megnevezés, távnyomtatás tárgya mezőkbe kerül az itt megadott szöveg a <@PERIOD> makro helyére.";
            periodTextWizardPage.Name = "periodTextWizardPage";
            periodTextWizardPage.Size = new System.Drawing.Size(872, 172);
            periodTextWizardPage.Text = "Időszak megnevezése";
            periodTextWizardPage.PageInit += periodTextWizardPage_PageInit;
            periodTextWizardPage.PageValidating += periodTextWizardPage_PageValidating;
            // 
            // periodGrid
            // 
            periodGrid.DataSource = occurrencePeriodBindingSource;
            periodGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            periodGrid.Location = new System.Drawing.Point(0, 0);
            periodGrid.MainView = periodGridView;
            periodGrid.MenuManager = settingsMenuManager;
            periodGrid.Name = "periodGrid";
            periodGrid.PageSettings.Landscape = true;
            periodGrid.PageSettings.Margins.Left = 40;
            periodGrid.PageSettings.Margins.Top = 60;
            periodGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] { completionDateColumnEdit });
            periodGrid.Size = new System.Drawing.Size(872, 172);
            periodGrid.TabIndex = 0;
            periodGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { periodGridView });
            // 
            // occurrencePeriodBindingSource
            // 
            occurrencePeriodBindingSource.DataMember = "Occurrence";
            occurrencePeriodBindingSource.DataSource = recurringInvoiceLookUpDataSet;
            // 
            // periodGridView
            // 
            periodGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colRecurrenceId, colOccurrenceId, colAvatarId, colTaxYearId, colOrdinalNumber, colRunAt, colExecutionStateId, colName, colPeriodText, colPreBilledPeriodText, colCompletionDateRuleId, colCompletionDate });
            periodGridView.GridControl = periodGrid;
            periodGridView.Name = "periodGridView";
            periodGridView.OptionsBehavior.AllowAddRows = DevExpress.Utils.DefaultBoolean.True;
            periodGridView.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.True;
            periodGridView.OptionsView.ShowGroupPanel = false;
            periodGridView.CustomColumnDisplayText += periodGridView_CustomColumnDisplayText;
            periodGridView.ShowingEditor += periodGridView_ShowingEditor;
            // 
            // colRecurrenceId
            // 
            colRecurrenceId.FieldName = "RecurrenceId";
            colRecurrenceId.Name = "colRecurrenceId";
            // 
            // colOccurrenceId
            // 
            colOccurrenceId.FieldName = "OccurrenceId";
            colOccurrenceId.Name = "colOccurrenceId";
            // 
            // colAvatarId
            // 
            colAvatarId.FieldName = "AvatarId";
            colAvatarId.Name = "colAvatarId";
            // 
            // colTaxYearId
            // 
            colTaxYearId.FieldName = "TaxYearId";
            colTaxYearId.Name = "colTaxYearId";
            // 
            // colOrdinalNumber
            // 
            colOrdinalNumber.FieldName = "OrdinalNumber";
            colOrdinalNumber.Name = "colOrdinalNumber";
            // 
            // colRunAt
            // 
            colRunAt.FieldName = "RunAt";
            colRunAt.Name = "colRunAt";
            // 
            // colExecutionStateId
            // 
            colExecutionStateId.FieldName = "ExecutionStateId";
            colExecutionStateId.Name = "colExecutionStateId";
            // 
            // colName
            // 
            colName.Caption = "Megnevezés";
            colName.FieldName = "Name";
            colName.MinWidth = 200;
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 0;
            colName.Width = 200;
            // 
            // colPeriodText
            // 
            colPeriodText.Caption = "Utólag számlázott időszak szöveg";
            colPeriodText.FieldName = "PeriodText";
            colPeriodText.MinWidth = 200;
            colPeriodText.Name = "colPeriodText";
            colPeriodText.Visible = true;
            colPeriodText.VisibleIndex = 1;
            colPeriodText.Width = 200;
            // 
            // colPreBilledPeriodText
            // 
            colPreBilledPeriodText.Caption = "Előre számlázott időszak szöveg";
            colPreBilledPeriodText.FieldName = "PreBilledPeriodText";
            colPreBilledPeriodText.MinWidth = 200;
            colPreBilledPeriodText.Name = "colPreBilledPeriodText";
            colPreBilledPeriodText.Visible = true;
            colPreBilledPeriodText.VisibleIndex = 2;
            colPreBilledPeriodText.Width = 200;
            // 
            // colCompletionDateRuleId
            // 
            colCompletionDateRuleId.Caption = "Teljesítés szabálya";
            colCompletionDateRuleId.FieldName = "CompletionDateRuleId";
            colCompletionDateRuleId.MinWidth = 150;
            colCompletionDateRuleId.Name = "colCompletionDateRuleId";
            colCompletionDateRuleId.OptionsColumn.AllowEdit = false;
            colCompletionDateRuleId.OptionsColumn.ReadOnly = true;
            colCompletionDateRuleId.ToolTip = "Az ütemezésen beállított teljesítés-szabály";
            colCompletionDateRuleId.Visible = true;
            colCompletionDateRuleId.VisibleIndex = 3;
            colCompletionDateRuleId.Width = 150;
            // 
            // colCompletionDate
            // 
            colCompletionDate.Caption = "Teljesítés dátuma";
            colCompletionDate.ColumnEdit = completionDateColumnEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.MinWidth = 150;
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.ToolTip = "Csak a \"Számlázáskor megadott dátum\" szabályú ütemezésnél adható meg, ott kötelező";
            colCompletionDate.Visible = true;
            colCompletionDate.VisibleIndex = 4;
            colCompletionDate.Width = 150;
            // 
            // completionDateColumnEdit
            // 
            completionDateColumnEdit.AutoHeight = false;
            completionDateColumnEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            completionDateColumnEdit.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.False;
            completionDateColumnEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            completionDateColumnEdit.DisplayFormat.FormatString = "yyyy.MM.dd.";
            completionDateColumnEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            completionDateColumnEdit.EditFormat.FormatString = "yyyy.MM.dd.";
            completionDateColumnEdit.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            completionDateColumnEdit.Mask.EditMask = "yyyy.MM.dd.";
            completionDateColumnEdit.WeekNumberRule = DevExpress.XtraEditors.Repository.WeekNumberRule.FirstFullWeek;
            completionDateColumnEdit.Name = "completionDateColumnEdit";
            // 
            // occurrenceTableAdapter
            // 
            occurrenceTableAdapter.ClearBeforeFill = true;
            // 
            // RecurringInvoiceGenerationWizard
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(904, 367);
            IconOptions.ShowIcon = false;
            Name = "RecurringInvoiceGenerationWizard";
            Text = "Ütemezett számla varázsló";
            ((System.ComponentModel.ISupportInitialize)MainPanel).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)settingsMenuManager).EndInit();
            ((System.ComponentModel.ISupportInitialize)headRibbon).EndInit();
            ((System.ComponentModel.ISupportInitialize)wizardControl).EndInit();
            wizardControl.ResumeLayout(false);
            welcomeWizardPage.ResumeLayout(false);
            welcomeWizardPage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)periodWithNameRadioGroup.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)runAtDateEdit.Properties.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)runAtDateEdit.Properties).EndInit();
            ((System.ComponentModel.ISupportInitialize)includeExecutedCheckEdit.Properties).EndInit();
            occurrenceSelectorWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)occurrenceBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)recurringInvoiceLookUpDataSet).EndInit();
            periodTextWizardPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)periodGrid).EndInit();
            ((System.ComponentModel.ISupportInitialize)occurrencePeriodBindingSource).EndInit();
            ((System.ComponentModel.ISupportInitialize)periodGridView).EndInit();
            ((System.ComponentModel.ISupportInitialize)completionDateColumnEdit.CalendarTimeProperties).EndInit();
            ((System.ComponentModel.ISupportInitialize)completionDateColumnEdit).EndInit();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion

        private DevExpress.XtraWizard.WizardControl wizardControl;
        private DevExpress.XtraWizard.WelcomeWizardPage welcomeWizardPage;
        private DevExpress.XtraWizard.WizardPage occurrenceSelectorWizardPage;
        private DevExpress.XtraWizard.CompletionWizardPage completionWizardPage;
        private DevExpress.XtraEditors.LabelControl maxRecurrenceOccurrenceDateLabelControl;
        private Custom.XCDateEdit runAtDateEdit;
        private Custom.XMultiSelectGrid occurrenceSelectorGrid;
        private System.Windows.Forms.BindingSource occurrenceBindingSource;
        private RecurringInvoiceLookUpDataSet recurringInvoiceLookUpDataSet;
        private RecurringInvoiceLookUpDataSetTableAdapters.OccurrenceTableAdapter occurrenceTableAdapter;
        private DevExpress.XtraWizard.WizardPage periodTextWizardPage;
        private Custom.XDataGrid periodGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView periodGridView;
        private System.Windows.Forms.BindingSource occurrencePeriodBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colRecurrenceId;
        private DevExpress.XtraGrid.Columns.GridColumn colOccurrenceId;
        private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
        private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
        private DevExpress.XtraGrid.Columns.GridColumn colOrdinalNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colRunAt;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutionStateId;
        private DevExpress.XtraGrid.Columns.GridColumn colName;
        private DevExpress.XtraGrid.Columns.GridColumn colPeriodText;
        private DevExpress.XtraGrid.Columns.GridColumn colPreBilledPeriodText;
        private DevExpress.XtraEditors.RadioGroup periodWithNameRadioGroup;
        private DevExpress.XtraEditors.LabelControl periodCaptionLabelControl;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.CheckEdit includeExecutedCheckEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDateRuleId;
        private DevExpress.XtraGrid.Columns.GridColumn colCompletionDate;
        private Custom.RepositoryItemXCDateEdit completionDateColumnEdit;
    }
}
