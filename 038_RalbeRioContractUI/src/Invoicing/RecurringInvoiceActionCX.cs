/*
 * Shows the recurring invoice occurrences of a dataset passed in by the caller, lets the user tick
 * rows, and runs the invoice generator over that dataset in one database transaction. On load it
 * computes each occurrence's completion date, gathers distinct error messages into one warning,
 * then binds the grid and ticks every row. Before the run, the grid's selection is copied into
 * each row's IsSelected flag. The dialog result reports the outcome: OK after a committed run,
 * Retry when the user steps back. Rows whose contract state is not Valid are tinted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlClient;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Db;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraSplashScreen;

namespace RalbeRio.Contract.UI.Invoicing
{
    internal class RecurringInvoiceActionCX : CXActionBase
    {
        /// <summary>
        /// Background for rows whose contract state differs from Valid, applied in
        /// mainGridView_RowStyle.
        /// </summary>
        private static readonly Color NotApplicableRowColor = Color.FromArgb(245, 233, 204);

        private IContainer components;
        private XBrowserGrid browserGrid;
        private GridView mainGridView;
        private XBrowserBarManager browserBarManager;
        private DevExpress.XtraBars.Bar browserBar;
        private DevExpress.XtraBars.BarDockControl barDockControl1;
        private DevExpress.XtraBars.BarDockControl barDockControl2;
        private DevExpress.XtraBars.BarDockControl barDockControl3;
        private DevExpress.XtraBars.BarDockControl barDockControl4;
        private DevExpress.XtraBars.StandaloneBarDockControl browserBarDockControl;
        private BindingSource recurringInvoiceOccurrenceBindingSource;
        private RecurringInvoiceLookUpDataSet recurringInvoiceLookUpDataSet;
        private GridColumn colId;
        private GridColumn colInvoiceTemplateName;
        private GridColumn colContractNum;
        private GridColumn colContractName;
        private GridColumn colStateId;
        private GridColumn colRunAt;
        private GridColumn colROCAvatarId;
        private GridColumn colCRITId;
        private GridColumn colInvoiceTemplateId;
        private GridColumn colValidFrom;
        private GridColumn colTotal;
        private GridColumn colCurrencyId;
        private GridColumn colContractStartDate;
        private GridColumn colContractEndDate;
        private GridColumn colContractAvatarId;
        private GridColumn colInvoiceFileId;
        private GridColumn colCompletionFileId;
        private GridColumn colCFIFTaxYearId;
        private GridColumn colROCTaxYearId;
        private GridColumn colInvoiceId;
        private GridColumn colCompletionId;
        private GridColumn colIsCompletionRequired;
        private GridColumn colIsInTaxYear;
        private GridColumn colIsInvoiceGenerated;
        private GridColumn colIsInvoiceFinalized;
        private GridColumn colIsCompletionGenerated;
        private RalbeRio.Contract.RecurringInvoiceLookUpDataSetTableAdapters.RecurringInvoiceOccurrenceTableAdapter recurringInvoiceOccurrenceTableAdapter;
        private RepositoryItemXCDecimalEdit decimalColumnEdit;
        private RepositoryItemXCDateEdit dateColumnEdit;
        private RepositoryItemXCheckBoxColumn checkBoxColumn;
        private GridColumn colCompletionDate;
        private RalbeRio.Contract.UI.Contract.RepositoryItemXContractStateColumn stateColumnEdit;
        private GridColumn colContinousFulFilment;
        private GridColumn colIsContinousFulfilmentPreBilled;
        private SimpleButton prevButton;

        /// <summary>
        /// InitializeComponent creates its own empty dataset and points the binding source at it.
        /// The assignment below replaces only the field, so the grid keeps showing the designer's
        /// dataset until SafeLoad rebinds it.
        /// </summary>
        public RecurringInvoiceActionCX(RecurringInvoiceLookUpDataSet ds)
        {
            InitializeComponent();
            SetConnection();
            recurringInvoiceLookUpDataSet = ds;
        }

        protected override void SafeLoad()
        {
            // Dates are filled before the rebind so the grid first shows rows with completion
            // dates already set and changes already accepted.
            FillCompletionDates();

            recurringInvoiceOccurrenceBindingSource.DataSource = recurringInvoiceLookUpDataSet;
            // Every row starts ticked, so the user untick rows to leave them out rather than
            // picking each one.
            mainGridView.SelectAll();
        }

        /// <summary>
        /// Occurrence rows without a matching Occurrence row (OccurrenceId equal to Id) keep their
        /// date untouched. An InvalidValueException clears the date and keeps its message once:
        /// three rows failing with the same message give a single warning line. Other exceptions
        /// propagate to the caller.
        /// </summary>
        private void FillCompletionDates()
        {
            var inconsistentOccurrences = new List<string>();
            foreach (RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow occurrence in recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence)
            {
                var occurrenceRow = recurringInvoiceLookUpDataSet.Occurrence.FirstOrDefault(x => x.OccurrenceId == occurrence.Id);
                if (occurrenceRow != null)
                {
                    try
                    {
                        // A DBNull PaymentPrompt is passed on as null instead of being read, which
                        // would throw.
                        occurrence.CompletionDate = RecurringInvoiceGenerator.GetCompletionDate(occurrenceRow, occurrence, occurrence.IsPaymentPromptNull() ? (int?)null : occurrence.PaymentPrompt);
                    }
                    catch (InvalidValueException ex)
                    {
                        occurrence.SetCompletionDateNull();
                        if (!inconsistentOccurrences.Contains(ex.Message))
                        {
                            inconsistentOccurrences.Add(ex.Message);
                        }
                    }
                }
            }

            // Marks the computed dates as unchanged so they do not show up as pending edits of the
            // dataset.
            recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence.AcceptChanges();

            if (inconsistentOccurrences.Count > 0)
            {
                CMessageBox.Warning(this, String.Join(Environment.NewLine, inconsistentOccurrences));
            }
        }

        /// <summary>
        /// Walks the table by position, maps each position to its grid handle and writes IsSelected
        /// for every row. A row hidden from the view gets a handle that fails IsDataRow, so it is
        /// stored as unselected. Example: five rows with two ticked returns 2, and the other three
        /// get false.
        /// </summary>
        private int ApplySelection()
        {
            int selected = 0;
            RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceDataTable occurrences = recurringInvoiceLookUpDataSet.RecurringInvoiceOccurrence;
            for (int index = 0; index < occurrences.Count; index++)
            {
                int handle = mainGridView.GetRowHandle(index);
                bool isSelected = mainGridView.IsDataRow(handle) && mainGridView.IsRowSelected(handle);
                occurrences[index].IsSelected = isSelected;
                if (isSelected)
                {
                    selected++;
                }
            }

            return selected;
        }

        protected override void OnValidate()
        {
        }

        protected override void OnPerformAction()
        {
            // Writing IsSelected must happen before the generator runs, since the generator
            // receives the same dataset.
            if (ApplySelection() == 0)
            {
                CMessageBox.Warning(this, LocalText.RecurringInvoiceAction_NoRowSelected);
                return;
            }
            // The overlay is created only when the window handle exists. Otherwise the handle is
            // null, which a using block accepts.
            using (OverlayTextPainter textPainter = new OverlayTextPainter(WaitBox.WaitMsgProcess))
            using (IOverlaySplashScreenHandle handle = IsHandleCreated
                            ? SplashScreenManager.ShowOverlayForm(this, customPainter: new OverlayWindowCompositePainter(textPainter))
                            : null)
            {
                // DialogResult stays unset on failure, so the dialog remains open and the user can
                // retry.
                if (ProcessRecurringInvoiceTemplates())
                {
                    DialogResult = DialogResult.OK;
                }
            }
        }

        /// <summary>
        /// LocalOpen keeps the connection open for the scope. Commit is reached only when Perform
        /// returns without throwing. Any exception is shown as a warning and yields false.
        /// </summary>
        private bool ProcessRecurringInvoiceTemplates()
        {
            try
            {
                using (new Jalsanex.Db.LocalOpen(Connection))
                {
                    SqlTransaction transaction = Connection.BeginTransaction();
                    RecurringInvoiceGenerator generator = new RecurringInvoiceGenerator(recurringInvoiceLookUpDataSet, Connection, transaction);
                    generator.Perform();
                    transaction.Commit();
                    return true;
                }
            }
            catch (Exception ex)
            {
                CMessageBox.Warning(ex.Message);
                return false;
            }
        }

        private void prevButton_Click(object sender, EventArgs e)
        {
            // Retry, not Cancel, lets the caller tell a step back apart from a plain close.
            DialogResult = DialogResult.Retry;
            Close();
        }

        private void mainGridView_RowStyle(object sender, RowStyleEventArgs e)
        {
            // GetDataRow gives null for non-data handles, so the pattern match skips them.
            if (mainGridView.GetDataRow(e.RowHandle) is RecurringInvoiceLookUpDataSet.RecurringInvoiceOccurrenceRow row
                && row.StateId != ContractState.Value.Valid.ToInt())
            {
                e.Appearance.BackColor = NotApplicableRowColor;
                // HighPriority makes the tint win over the even-row appearance the view enables.
                e.HighPriority = true;
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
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
        /// Sets up read-only cells with checkbox-row multiselect. Columns never made visible still
        /// keep their field bindings for code that reads the rows.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            browserGrid = new XBrowserGrid();
            recurringInvoiceOccurrenceBindingSource = new BindingSource(components);
            recurringInvoiceLookUpDataSet = new RecurringInvoiceLookUpDataSet();
            mainGridView = new GridView();
            colId = new GridColumn();
            colInvoiceTemplateName = new GridColumn();
            colContractNum = new GridColumn();
            colContractName = new GridColumn();
            colStateId = new GridColumn();
            colRunAt = new GridColumn();
            colROCAvatarId = new GridColumn();
            colCRITId = new GridColumn();
            colInvoiceTemplateId = new GridColumn();
            colValidFrom = new GridColumn();
            colTotal = new GridColumn();
            decimalColumnEdit = new RepositoryItemXCDecimalEdit();
            colCurrencyId = new GridColumn();
            colContractStartDate = new GridColumn();
            dateColumnEdit = new RepositoryItemXCDateEdit();
            colContractEndDate = new GridColumn();
            colContractAvatarId = new GridColumn();
            colInvoiceFileId = new GridColumn();
            colCompletionFileId = new GridColumn();
            colCFIFTaxYearId = new GridColumn();
            colROCTaxYearId = new GridColumn();
            colInvoiceId = new GridColumn();
            colCompletionId = new GridColumn();
            colIsCompletionRequired = new GridColumn();
            checkBoxColumn = new RepositoryItemXCheckBoxColumn();
            colIsInTaxYear = new GridColumn();
            colIsInvoiceGenerated = new GridColumn();
            colIsInvoiceFinalized = new GridColumn();
            colIsCompletionGenerated = new GridColumn();
            colContinousFulFilment = new GridColumn();
            colIsContinousFulfilmentPreBilled = new GridColumn();
            colCompletionDate = new GridColumn();
            stateColumnEdit = new RalbeRio.Contract.UI.Contract.RepositoryItemXContractStateColumn();
            browserBarManager = new XBrowserBarManager(components);
            browserBar = new DevExpress.XtraBars.Bar();
            browserBarDockControl = new DevExpress.XtraBars.StandaloneBarDockControl();
            barDockControl1 = new DevExpress.XtraBars.BarDockControl();
            barDockControl2 = new DevExpress.XtraBars.BarDockControl();
            barDockControl3 = new DevExpress.XtraBars.BarDockControl();
            barDockControl4 = new DevExpress.XtraBars.BarDockControl();
            recurringInvoiceOccurrenceTableAdapter = new RalbeRio.Contract.RecurringInvoiceLookUpDataSetTableAdapters.RecurringInvoiceOccurrenceTableAdapter();
            prevButton = new SimpleButton();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            FunctionSeparatorPanel.BeginInit();
            MainPanel.SuspendLayout();
            settingsMenuManager.BeginInit();
            headRibbon.BeginInit();
            browserGrid.BeginInit();
            recurringInvoiceOccurrenceBindingSource.BeginInit();
            recurringInvoiceLookUpDataSet.BeginInit();
            mainGridView.BeginInit();
            decimalColumnEdit.BeginInit();
            dateColumnEdit.BeginInit();
            dateColumnEdit.CalendarTimeProperties.BeginInit();
            checkBoxColumn.BeginInit();
            stateColumnEdit.BeginInit();
            browserBarManager.BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(prevButton);
            FunctionPanel.Location = new Point(0, 660);
            FunctionPanel.Size = new Size(1580, 40);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(prevButton, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(browserGrid);
            DataPanel.Controls.Add(browserBarDockControl);
            DataPanel.Size = new Size(1580, 660);
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new Point(1487, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new Size(1580, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new Size(1580, 700);
            // 
            // settingsMenuManager
            // 
            settingsMenuManager.DockControls.Add(this.browserBarDockControl);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new Size(1580, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new Point(0, 750);
            barDockControlBottom.Size = new Size(1580, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new Size(0, 750);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new Point(1580, 0);
            barDockControlRight.Size = new Size(0, 750);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new Size(1580, 50);
            // 
            // browserGrid
            // 
            browserGrid.DataSource = recurringInvoiceOccurrenceBindingSource;
            browserGrid.Dock = DockStyle.Fill;
            browserGrid.Location = new Point(0, 0);
            browserGrid.MainView = mainGridView;
            browserGrid.MenuManager = settingsMenuManager;
            browserGrid.Name = "browserGrid";
            browserGrid.PageSettings.Landscape = true;
            browserGrid.PageSettings.Margins.Left = 40;
            browserGrid.PageSettings.Margins.Top = 60;
            browserGrid.RepositoryItems.AddRange(new RepositoryItem[] { decimalColumnEdit, dateColumnEdit, checkBoxColumn, stateColumnEdit });
            browserGrid.Size = new Size(1580, 637);
            browserGrid.TabIndex = 0;
            browserGrid.ViewCollection.AddRange(new BaseView[] { mainGridView });
            // 
            // recurringInvoiceOccurrenceBindingSource
            // 
            recurringInvoiceOccurrenceBindingSource.DataMember = "RecurringInvoiceOccurrence";
            recurringInvoiceOccurrenceBindingSource.DataSource = recurringInvoiceLookUpDataSet;
            // 
            // recurringInvoiceLookUpDataSet
            // 
            recurringInvoiceLookUpDataSet.DataSetName = "RecurringInvoiceLookUpDataSet";
            recurringInvoiceLookUpDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new GridColumn[] { colId, colInvoiceTemplateName, colContractNum, colContractName, colStateId, colRunAt, colROCAvatarId, colCRITId, colInvoiceTemplateId, colValidFrom, colTotal, colCurrencyId, colContractStartDate, colContractEndDate, colContractAvatarId, colInvoiceFileId, colCompletionFileId, colCFIFTaxYearId, colROCTaxYearId, colInvoiceId, colCompletionId, colIsCompletionRequired, colIsInTaxYear, colIsInvoiceGenerated, colIsInvoiceFinalized, colIsCompletionGenerated, colContinousFulFilment, colIsContinousFulfilmentPreBilled, colCompletionDate });
            mainGridView.GridControl = browserGrid;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelect = true;
            mainGridView.OptionsSelection.MultiSelectMode = GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowFilterPanelMode = ShowFilterPanelMode.Never;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.RowStyle += mainGridView_RowStyle;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // colInvoiceTemplateName
            // 
            colInvoiceTemplateName.Caption = "Sablonnév";
            colInvoiceTemplateName.FieldName = "InvoiceTemplateName";
            colInvoiceTemplateName.MinWidth = 200;
            colInvoiceTemplateName.Name = "colInvoiceTemplateName";
            colInvoiceTemplateName.Visible = true;
            colInvoiceTemplateName.VisibleIndex = 2;
            colInvoiceTemplateName.Width = 379;
            // 
            // colContractNum
            // 
            colContractNum.Caption = "Szerződésszám";
            colContractNum.FieldName = "ContractNum";
            colContractNum.MinWidth = 100;
            colContractNum.Name = "colContractNum";
            colContractNum.Visible = true;
            colContractNum.VisibleIndex = 0;
            colContractNum.Width = 187;
            // 
            // colContractName
            // 
            colContractName.Caption = "Szerződés megnevezése";
            colContractName.FieldName = "ContractName";
            colContractName.MinWidth = 200;
            colContractName.Name = "colContractName";
            colContractName.Visible = true;
            colContractName.VisibleIndex = 1;
            colContractName.Width = 379;
            // 
            // colStateId
            // 
            colStateId.Caption = "Státusz";
            colStateId.ColumnEdit = stateColumnEdit;
            colStateId.FieldName = "StateId";
            colStateId.MinWidth = 80;
            colStateId.Name = "colStateId";
            colStateId.ToolTip = "A szerződés státusza. A nem hatályos szerződés sora színezve jelenik meg.";
            colStateId.Visible = true;
            colStateId.VisibleIndex = 13;
            colStateId.Width = 100;
            // 
            // colRunAt
            // 
            colRunAt.Caption = "Esedékesség";
            colRunAt.FieldName = "RunAt";
            colRunAt.MaxWidth = 150;
            colRunAt.MinWidth = 120;
            colRunAt.Name = "colRunAt";
            colRunAt.Visible = true;
            colRunAt.VisibleIndex = 7;
            colRunAt.Width = 133;
            // 
            // colROCAvatarId
            // 
            colROCAvatarId.FieldName = "ROCAvatarId";
            colROCAvatarId.Name = "colROCAvatarId";
            // 
            // colCRITId
            // 
            colCRITId.FieldName = "CRITId";
            colCRITId.Name = "colCRITId";
            // 
            // colInvoiceTemplateId
            // 
            colInvoiceTemplateId.FieldName = "InvoiceTemplateId";
            colInvoiceTemplateId.Name = "colInvoiceTemplateId";
            // 
            // colValidFrom
            // 
            colValidFrom.FieldName = "ValidFrom";
            colValidFrom.Name = "colValidFrom";
            // 
            // colTotal
            // 
            colTotal.Caption = "Számlaérték";
            colTotal.ColumnEdit = decimalColumnEdit;
            colTotal.FieldName = "Total";
            colTotal.Name = "colTotal";
            colTotal.Visible = true;
            colTotal.VisibleIndex = 5;
            colTotal.Width = 146;
            // 
            // decimalColumnEdit
            // 
            decimalColumnEdit.Appearance.Options.UseTextOptions = true;
            decimalColumnEdit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            decimalColumnEdit.AutoHeight = false;
            decimalColumnEdit.Decimals = 0;
            decimalColumnEdit.Name = "decimalColumnEdit";
            // 
            // colCurrencyId
            // 
            colCurrencyId.Caption = "Deviza";
            colCurrencyId.FieldName = "CurrencyId";
            colCurrencyId.MinWidth = 30;
            colCurrencyId.Name = "colCurrencyId";
            colCurrencyId.Visible = true;
            colCurrencyId.VisibleIndex = 6;
            colCurrencyId.Width = 50;
            // 
            // colContractStartDate
            // 
            colContractStartDate.Caption = "Szerz. kezdete";
            colContractStartDate.ColumnEdit = dateColumnEdit;
            colContractStartDate.FieldName = "ContractStartDate";
            colContractStartDate.MaxWidth = 100;
            colContractStartDate.MinWidth = 85;
            colContractStartDate.Name = "colContractStartDate";
            colContractStartDate.Visible = true;
            colContractStartDate.VisibleIndex = 9;
            colContractStartDate.Width = 90;
            // 
            // dateColumnEdit
            // 
            dateColumnEdit.AutoHeight = false;
            dateColumnEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateColumnEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            dateColumnEdit.Name = "dateColumnEdit";
            // 
            // colContractEndDate
            // 
            colContractEndDate.Caption = "Szerz. vége";
            colContractEndDate.ColumnEdit = dateColumnEdit;
            colContractEndDate.FieldName = "ContractEndDate";
            colContractEndDate.MaxWidth = 100;
            colContractEndDate.MinWidth = 85;
            colContractEndDate.Name = "colContractEndDate";
            colContractEndDate.Visible = true;
            colContractEndDate.VisibleIndex = 10;
            colContractEndDate.Width = 92;
            // 
            // colContractAvatarId
            // 
            colContractAvatarId.FieldName = "ContractAvatarId";
            colContractAvatarId.Name = "colContractAvatarId";
            // 
            // colInvoiceFileId
            // 
            colInvoiceFileId.FieldName = "InvoiceFileId";
            colInvoiceFileId.Name = "colInvoiceFileId";
            // 
            // colCompletionFileId
            // 
            colCompletionFileId.FieldName = "CompletionFileId";
            colCompletionFileId.Name = "colCompletionFileId";
            // 
            // colCFIFTaxYearId
            // 
            colCFIFTaxYearId.FieldName = "CFIFTaxYearId";
            colCFIFTaxYearId.Name = "colCFIFTaxYearId";
            // 
            // colROCTaxYearId
            // 
            colROCTaxYearId.FieldName = "ROCTaxYearId";
            colROCTaxYearId.Name = "colROCTaxYearId";
            // 
            // colInvoiceId
            // 
            colInvoiceId.FieldName = "InvoiceId";
            colInvoiceId.Name = "colInvoiceId";
            // 
            // colCompletionId
            // 
            colCompletionId.FieldName = "CompletionId";
            colCompletionId.Name = "colCompletionId";
            // 
            // colIsCompletionRequired
            // 
            colIsCompletionRequired.Caption = "T";
            colIsCompletionRequired.ColumnEdit = checkBoxColumn;
            colIsCompletionRequired.FieldName = "IsCompletionRequired";
            colIsCompletionRequired.MaxWidth = 30;
            colIsCompletionRequired.MinWidth = 30;
            colIsCompletionRequired.Name = "colIsCompletionRequired";
            colIsCompletionRequired.ToolTip = "Teljesítés igazolás szükséges";
            colIsCompletionRequired.Visible = true;
            colIsCompletionRequired.VisibleIndex = 11;
            colIsCompletionRequired.Width = 30;
            // 
            // checkBoxColumn
            // 
            checkBoxColumn.AutoHeight = false;
            checkBoxColumn.Caption = "XCheckBoxColumn";
            checkBoxColumn.CheckBoxOptions.Style = DevExpress.XtraEditors.Controls.CheckBoxStyle.SvgToggle1;
            checkBoxColumn.CheckBoxOptions.SvgImageSize = new System.Drawing.Size(16, 16);
            checkBoxColumn.Name = "checkBoxColumn";
            // 
            // colCompletionDate
            // 
            colCompletionDate.Caption = "Teljesítés";
            colCompletionDate.ColumnEdit = dateColumnEdit;
            colCompletionDate.FieldName = "CompletionDate";
            colCompletionDate.MaxWidth = 100;
            colCompletionDate.MinWidth = 85;
            colCompletionDate.Name = "colCompletionDate";
            colCompletionDate.ToolTip = "A számlára kerülő teljesítés dátuma az ütemezés teljesítés-szabálya szerint";
            colCompletionDate.Visible = true;
            colCompletionDate.VisibleIndex = 8;
            colCompletionDate.Width = 90;
            // 
            // stateColumnEdit
            // 
            stateColumnEdit.AutoHeight = false;
            stateColumnEdit.Name = "stateColumnEdit";
            // 
            // colIsInTaxYear
            // 
            colIsInTaxYear.Caption = "AE";
            colIsInTaxYear.ColumnEdit = checkBoxColumn;
            colIsInTaxYear.FieldName = "IsInTaxYear";
            colIsInTaxYear.MaxWidth = 30;
            colIsInTaxYear.MinWidth = 30;
            colIsInTaxYear.Name = "colIsInTaxYear";
            colIsInTaxYear.ToolTip = "Az esedékességhez megadott adóév és a számlasablon adóéve egyezik";
            colIsInTaxYear.Visible = true;
            colIsInTaxYear.VisibleIndex = 12;
            colIsInTaxYear.Width = 30;
            // 
            // colIsInvoiceGenerated
            // 
            colIsInvoiceGenerated.Caption = "Sz";
            colIsInvoiceGenerated.ColumnEdit = checkBoxColumn;
            colIsInvoiceGenerated.FieldName = "IsInvoiceGenerated";
            colIsInvoiceGenerated.MaxWidth = 30;
            colIsInvoiceGenerated.MinWidth = 30;
            colIsInvoiceGenerated.Name = "colIsInvoiceGenerated";
            colIsInvoiceGenerated.ToolTip = "Számlázva";
            colIsInvoiceGenerated.Width = 30;
            // 
            // colIsInvoiceFinalized
            // 
            colIsInvoiceFinalized.Caption = "V";
            colIsInvoiceFinalized.ColumnEdit = checkBoxColumn;
            colIsInvoiceFinalized.FieldName = "IsInvoiceFinalized";
            colIsInvoiceFinalized.MaxWidth = 30;
            colIsInvoiceFinalized.MinWidth = 30;
            colIsInvoiceFinalized.Name = "colIsInvoiceFinalized";
            colIsInvoiceFinalized.ToolTip = "Számlázva és véglegesítve";
            colIsInvoiceFinalized.Width = 30;
            // 
            // colIsCompletionGenerated
            // 
            colIsCompletionGenerated.Caption = "TIG";
            colIsCompletionGenerated.ColumnEdit = checkBoxColumn;
            colIsCompletionGenerated.FieldName = "IsCompletionGenerated";
            colIsCompletionGenerated.MaxWidth = 30;
            colIsCompletionGenerated.MinWidth = 30;
            colIsCompletionGenerated.Name = "colIsCompletionGenerated";
            colIsCompletionGenerated.Width = 30;
            // 
            // colContinousFulFilment
            // 
            colContinousFulFilment.Caption = "F";
            colContinousFulFilment.ColumnEdit = checkBoxColumn;
            colContinousFulFilment.FieldName = "ContinousFulFilment";
            colContinousFulFilment.MaxWidth = 30;
            colContinousFulFilment.MinWidth = 30;
            colContinousFulFilment.Name = "colContinousFulFilment";
            colContinousFulFilment.ToolTip = "Folyamatos teljesítésű számla";
            colContinousFulFilment.Visible = true;
            colContinousFulFilment.VisibleIndex = 3;
            colContinousFulFilment.Width = 30;
            // 
            // colIsContinousFulfilmentPreBilled
            // 
            colIsContinousFulfilmentPreBilled.Caption = "EF";
            colIsContinousFulfilmentPreBilled.ColumnEdit = checkBoxColumn;
            colIsContinousFulfilmentPreBilled.FieldName = "IsContinousFulfilmentPreBilled";
            colIsContinousFulfilmentPreBilled.MaxWidth = 30;
            colIsContinousFulfilmentPreBilled.MinWidth = 30;
            colIsContinousFulfilmentPreBilled.Name = "colIsContinousFulfilmentPreBilled";
            colIsContinousFulfilmentPreBilled.ToolTip = "Előre számlázott folyamatos teljesítés";
            colIsContinousFulfilmentPreBilled.Visible = true;
            colIsContinousFulfilmentPreBilled.VisibleIndex = 4;
            colIsContinousFulfilmentPreBilled.Width = 30;
            // 
            // browserBarManager
            // 
            browserBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] { browserBar });
            browserBarManager.BrowserGrid = browserGrid;
            browserBarManager.DockControls.Add(barDockControl1);
            browserBarManager.DockControls.Add(barDockControl2);
            browserBarManager.DockControls.Add(barDockControl3);
            browserBarManager.DockControls.Add(barDockControl4);
            browserBarManager.Form = this;
            browserBarManager.ShowDelete = false;
            browserBarManager.ShowInsert = false;
            browserBarManager.ShowOpen = false;
            browserBarManager.ShowRefresh = false;
            // 
            // browserBar
            // 
            browserBar.BarName = "BrowserToolBar";
            browserBar.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Standalone;
            browserBar.DockCol = 0;
            browserBar.DockRow = 0;
            browserBar.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            browserBar.StandaloneBarDockControl = browserBarDockControl;
            browserBar.Text = "Tools";
            // 
            // browserBarDockControl
            // 
            browserBarDockControl.CausesValidation = false;
            browserBarDockControl.Dock = DockStyle.Bottom;
            browserBarDockControl.Location = new Point(0, 637);
            browserBarDockControl.Manager = settingsMenuManager;
            browserBarDockControl.Name = "browserBarDockControl";
            browserBarDockControl.Size = new Size(1580, 23);
            browserBarDockControl.Text = "standaloneBarDockControl1";
            // 
            // barDockControl1
            // 
            barDockControl1.CausesValidation = false;
            barDockControl1.Dock = DockStyle.Top;
            barDockControl1.Location = new Point(0, 0);
            barDockControl1.Manager = browserBarManager;
            barDockControl1.Size = new Size(1580, 0);
            // 
            // barDockControl2
            // 
            barDockControl2.CausesValidation = false;
            barDockControl2.Dock = DockStyle.Bottom;
            barDockControl2.Location = new Point(0, 750);
            barDockControl2.Manager = browserBarManager;
            barDockControl2.Size = new Size(1580, 0);
            // 
            // barDockControl3
            // 
            barDockControl3.CausesValidation = false;
            barDockControl3.Dock = DockStyle.Left;
            barDockControl3.Location = new Point(0, 0);
            barDockControl3.Manager = browserBarManager;
            barDockControl3.Size = new Size(0, 750);
            // 
            // barDockControl4
            // 
            barDockControl4.CausesValidation = false;
            barDockControl4.Dock = DockStyle.Right;
            barDockControl4.Location = new Point(1580, 0);
            barDockControl4.Manager = browserBarManager;
            barDockControl4.Size = new Size(0, 750);
            // 
            // recurringInvoiceOccurrenceTableAdapter
            // 
            recurringInvoiceOccurrenceTableAdapter.ClearBeforeFill = true;
            // 
            // prevButton
            // 
            prevButton.Anchor = AnchorStyles.Right;
            prevButton.Location = new Point(1401, 6);
            prevButton.Name = "prevButton";
            prevButton.Size = new Size(84, 30);
            prevButton.TabIndex = 14;
            prevButton.Text = "< Vissza";
            prevButton.Click += prevButton_Click;
            // 
            // RecurringInvoiceActionCX
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1580, 750);
            Controls.Add(barDockControl3);
            Controls.Add(barDockControl4);
            Controls.Add(barDockControl2);
            Controls.Add(barDockControl1);
            IconOptions.ShowIcon = false;
            Name = "RecurringInvoiceActionCX";
            ScreenHeightPercent = 85;
            ScreenWidthPercent = 85;
            Text = "Ütemezett számla generálás";
            Controls.SetChildIndex(barDockControl1, 0);
            Controls.SetChildIndex(barDockControl2, 0);
            Controls.SetChildIndex(barDockControl4, 0);
            Controls.SetChildIndex(barDockControl3, 0);
            Controls.SetChildIndex(barDockControlTop, 0);
            Controls.SetChildIndex(barDockControlBottom, 0);
            Controls.SetChildIndex(barDockControlRight, 0);
            Controls.SetChildIndex(barDockControlLeft, 0);
            Controls.SetChildIndex(headRibbon, 0);
            Controls.SetChildIndex(MainPanel, 0);
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            FunctionSeparatorPanel.EndInit();
            MainPanel.ResumeLayout(false);
            settingsMenuManager.EndInit();
            headRibbon.EndInit();
            browserGrid.EndInit();
            recurringInvoiceOccurrenceBindingSource.EndInit();
            recurringInvoiceLookUpDataSet.EndInit();
            mainGridView.EndInit();
            decimalColumnEdit.EndInit();
            dateColumnEdit.CalendarTimeProperties.EndInit();
            dateColumnEdit.EndInit();
            checkBoxColumn.EndInit();
            stateColumnEdit.EndInit();
            browserBarManager.EndInit();
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
