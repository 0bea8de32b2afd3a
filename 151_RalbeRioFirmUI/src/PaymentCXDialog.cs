/*
 * Edits one payment method record and its print names per language, loading it from and saving it
 * to the database through typed table adapters. An id below 1 makes SafeLoad add a blank row with
 * defaults; any other id loads that row, its print names and its timestamp. OnPreValidate sets
 * empty numeric editors to zero, and OnValidate demands a name. AcceptChanges calls UpdateAll,
 * which saves a copy of the dataset in one transaction and then merges the saved copy back. Three
 * binding sources share paymentDataSet, and the print-name grid follows the Payment row through a
 * relation.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Standard.UI;
using Jalsanex.Custom;
using Jalsanex.Util;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using Custom = Jalsanex.Custom;
using BindingSourceHelper = Jalsanex.Custom.BindingSourceHelper;
using PaymentsPromptRelationType = QuaraTor.Firm.PaymentsPromptRelationType;
using InvoiceAcquittanceMode = QuaraTor.Firm.InvoiceAcquittanceMode;

namespace RalbeRio.Firm.UI
{
    internal class PaymentCXDialog : CXDialogBase
    {
        #region Constructor

        /// <summary>
        /// The id chooses the mode later in SafeLoad: below 1 creates a new record, anything else
        /// loads the record with that id.
        /// </summary>
        public PaymentCXDialog(int id)
        {
            InitializeComponent();

            SetConnection();

            Id = id;
        }

        #endregion

        #region CXDialogBase implementation

        /// <summary>
        /// Users without the modify right on "Firm" get the dialog read-only. Data loading does not
        /// depend on that right.
        /// </summary>
        protected override void SafeLoad()
        {
            if (!ContoUser.HasModifyRight("Firm"))
                ReadOnly = true;

            // Each lookup gets its list and its member names before ForceInitialize, so the bound
            // value can show its name when the form opens.
            modeCombo.Properties.DataSource = PaymentMode.Instance.Names;
            modeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
            modeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;
            modeCombo.Properties.ForceInitialize();

            promptBaseCombo.Properties.DataSource = PaymentsPromptRelationType.NamesBindingSource;
            promptBaseCombo.Properties.ValueMember = PaymentsPromptRelationType.ValueMember;
            promptBaseCombo.Properties.DisplayMember = PaymentsPromptRelationType.DisplayMember;
            promptBaseCombo.Properties.ForceInitialize();

            invoiceAcquittanceCombo.Properties.DataSource = InvoiceAcquittanceMode.Names;
            invoiceAcquittanceCombo.Properties.DisplayMember = InvoiceAcquittanceMode.DisplayMember;
            invoiceAcquittanceCombo.Properties.ValueMember = InvoiceAcquittanceMode.ValueMember;
            invoiceAcquittanceCombo.Properties.ForceInitialize();

            // Languages are loaded in both modes so the print-name grid's language lookup can turn
            // ids into names.
            languageTableAdapter.Fill(paymentDataSet.Language);

            // Adatbetöltés
            if (Id < 1)
            {
                // Új rekord
                paymentDataSet.Payment.PromptColumn.DefaultValue = 0;
                // These column defaults take effect through NewPaymentRow. A new record starts
                // with Prompt 0, Mode 1, PromptRelationType 1, both sconto values 0, interest 0
                // and an empty name.
                paymentDataSet.Payment.ModeColumn.DefaultValue = 1;
                paymentDataSet.Payment.IsDefaultColumn.DefaultValue = false;
                paymentDataSet.Payment.NameColumn.DefaultValue = string.Empty;
                paymentDataSet.Payment.ScontoDaysColumn.DefaultValue = 0;
                paymentDataSet.Payment.ScontoRateColumn.DefaultValue = decimal.Zero;
                paymentDataSet.Payment.PromptRelationTypeColumn.DefaultValue = 1;
                paymentDataSet.Payment.InvoiceFinalizationAcquittanceColumn.DefaultValue = 0;
                paymentDataSet.Payment.InterestPercentColumn.DefaultValue = decimal.Zero;

                // Print-name rows added in the grid start with the default data language. This is
                // set only for new records.
                paymentDataSet.PaymentPrintName.LanguageIdColumn.DefaultValue = mDataLanguage;

                var row = paymentDataSet.Payment.NewPaymentRow();
                paymentDataSet.Payment.AddPaymentRow(row);

                IsNewRec = true;

                // Only new records limit the lookup to active languages. When editing, all
                // languages stay available, so a print name that uses an inactive language still
                // shows its name.
                languageBindingSource.Filter = @"IsActive = 1";
            }
            else
            {
                // Both adapters use ClearBeforeFill, so this replaces the tables' contents. If no
                // row has this id, Count is 0 and the block below is skipped.
                paymentTableAdapter.Fill(paymentDataSet.Payment, Id);
                paymentPrintNameTableAdapter.Fill(paymentDataSet.PaymentPrintName, Id);

                if (paymentDataSet.Payment.Count > 0)
                {
                    // A record that is already the default can't be unchecked. With the box
                    // disabled, UpdateAll also skips clearing the default flag on other rows.
                    if (paymentDataSet.Payment[0].IsDefault)
                        isDefaultCheckBox.Enabled = false;

                    // The row version is read as raw bytes and kept in TimeStamp. Nothing here
                    // refreshes it after a save.
                    var timeStamp = paymentDataSet.Payment.Rows[0][paymentDataSet.Payment.timestampColumn] as byte[];
                    TimeStamp = new System.Data.SqlTypes.SqlBinary(timeStamp);
                }
            }
        }

        /// <summary>
        /// An editor that was cleared holds a non-numeric value, and this step replaces it with
        /// zero. For example, an empty sconto-days field is saved as 0 rather than left empty.
        /// </summary>
        protected override void OnPreValidate()
        {
            if (!(interestEdit.EditValue is decimal))
                interestEdit.EditValue = decimal.Zero;

            if (!(promptEdit.EditValue is int))
                promptEdit.EditValue = 0;

            if (!(scontoDaysEdit.EditValue is int))
                scontoDaysEdit.EditValue = 0;

            if (!(scontoRateEdit.EditValue is decimal))
                scontoRateEdit.EditValue = decimal.Zero;
        }

        protected override void OnValidate()
        {
            base.OnValidate();

            // ToString turns a DBNull name into an empty string, so a missing name and a blank
            // name both raise the no-name warning.
            if (string.IsNullOrEmpty(paymentDataSet.Payment[0][paymentDataSet.Payment.NameColumn].ToString()))
                throw new InvalidValueException(CMessageBox.WarningNoName);
        }

        /// <summary>
        /// Validate commits the focused editor first. Print-name list events are off while
        /// UpdateAll clears and merges the dataset, and the finally block turns them back on and
        /// refreshes the grid even when the save fails.
        /// </summary>
        protected override void AcceptChanges()
        {
            try
            {
                Validate();
                SuspendLayout();
                paymentPrintNameBindingSource.RaiseListChangedEvents = false;

                UpdateAll();
            }
            finally
            {
                paymentPrintNameBindingSource.RaiseListChangedEvents = true;
                paymentPrintNameBindingSource.ResetBindings(false);
                ResumeLayout(false);
            }

            // Új rekord esetén azonosító lekérése
            Id = 0;
            // After the merge, the first Payment row holds the saved record's Id, which callers of
            // a new record read back. If there is no row, Id stays 0.
            if (paymentDataSet.Payment.Count > 0)
                Id = paymentDataSet.Payment[0].Id;
        }

        protected override void RejectChanges()
        {
            paymentDataSet.RejectChanges();
        }

        /// <summary>
        /// EndEdit pushes pending edits from both binding sources into the dataset first; without
        /// it, a half-edited field would not count as a change.
        /// </summary>
        protected override bool HasChanges()
        {
            BindingSourceHelper.EndEditBinding(paymentBindingSource);
            BindingSourceHelper.EndEditBinding(paymentPrintNameBindingSource);

            return paymentDataSet.HasChanges();
        }

        private void UpdateAll()
        {
            // Az eredeti DataSet lemásolása
            var lChangesDataSet = (PaymentDataSet)paymentDataSet.Copy();

            // The connection is opened here and closed in the finally block, whether the save
            // succeeds or fails.
            var lConnection = Connection;
            lConnection.Open();

            var lTransaction = lConnection.BeginTransaction();
            try
            {
                // The checkbox is enabled only when the loaded record was not already the default.
                // So this runs only when a record is being made the default: every other default
                // flag is cleared first, in the same transaction.
                if (isDefaultCheckBox.Enabled && isDefaultCheckBox.Checked)
                {
                    // Az alapértelmezett jelző törlése az DB-ben
                    using (var lCommand = new SqlCommand())
                    {
                        lCommand.CommandText = "UPDATE dbo.Payment SET IsDefault = 0 WHERE IsDefault = 1";
                        lCommand.Connection = lConnection;
                        lCommand.Transaction = lTransaction;
                        lCommand.CommandTimeout = 100;
                        lCommand.ExecuteNonQuery();
                    }
                }

                // Both adapters must run on this connection and transaction so that their writes
                // commit or roll back together with the flag reset and the change log.
                paymentTableAdapter.Connection = lConnection;
                paymentTableAdapter.Transaction = lTransaction;
                paymentPrintNameTableAdapter.Connection = lConnection;
                paymentPrintNameTableAdapter.Transaction = lTransaction;

                // The change log is taken from the working dataset, not the copy, while its row
                // states still show what changed.
                ChangeLog.StoreTableChangeLog(paymentDataSet.Payment, 101,
                    ContoUser.Id, lConnection, lTransaction);

                // Rekordok frissítése
                paymentPrintNameTableAdapter.Update(lChangesDataSet.PaymentPrintName.Select(null, null, DataViewRowState.Deleted));
                // The Payment rows are written after deleted print names and before changed and
                // added ones. Children are removed before their parent changes, and new children
                // are added after it.
                paymentTableAdapter.Update(lChangesDataSet.Payment);
                paymentPrintNameTableAdapter.Update(lChangesDataSet.PaymentPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                paymentPrintNameTableAdapter.Update(lChangesDataSet.PaymentPrintName.Select(null, null, DataViewRowState.Added));

                lTransaction.Commit();

                // A sikeres mentés jelzése
                lChangesDataSet.AcceptChanges();

                // Replacing the working dataset with the accepted copy brings in the values the
                // adapters wrote back and leaves every row unchanged, so HasChanges then returns
                // false.
                paymentDataSet.Clear();
                paymentDataSet.Merge(lChangesDataSet);
                paymentBindingSource.ResetBindings(false);
            }
            catch
            {
                // The rollback also undoes the default-flag reset. The updates ran on the copy, so
                // the working dataset keeps the user's edits for another try.
                lTransaction.Rollback();
                throw;
            }
            finally
            {
                lConnection.Close();
            }
        }

        #endregion

        #region Properties

        /// <summary>
        /// Set by the constructor, and reset from the saved row in AcceptChanges.
        /// </summary>
        public int Id { get; private set; }
        /// <summary>
        /// Set only when an existing record is loaded in SafeLoad.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }

        #endregion

        #region Private members

        /// <summary>
        /// Read once for each dialog from the system profile. It is used as the default language of
        /// new print-name rows.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

        /// <summary>
        /// Reacts only when the language column has focus. A focused value that is not a string is
        /// passed on as a null id.
        /// </summary>
        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // Nyelvek karbantartása
            if (mainGridView.FocusedColumn == colLanguageId)
            {
                string id = null;
                var lValue = mainGridView.FocusedValue as string;
                if (lValue != null)
                    id = lValue;

                ShowLanguagesForm(id);
            }
        }

        /// <summary>
        /// After OK, the language list is reloaded with list events off, so the lookup is not
        /// redrawn in the middle of the fill. ResetBindings then shows the new list at once.
        /// </summary>
        private void ShowLanguagesForm(string id)
        {
            var lHandler = new LanguagesFormHandler { Id = id };
            if (lHandler.ShowDialog(this) == DialogResult.OK)
            {
                try
                {
                    languageBindingSource.RaiseListChangedEvents = false;
                    languageTableAdapter.Fill(paymentDataSet.Language);
                }
                finally
                {
                    languageBindingSource.RaiseListChangedEvents = true;
                    languageBindingSource.ResetBindings(false);
                }
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();

            base.Dispose(disposing);
        }

        #endregion

        #region Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGrid = new Jalsanex.Custom.XDataGrid();
            this.paymentPrintNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.paymentDataSet = new RalbeRio.Firm.PaymentDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageLookUpEdit = new Jalsanex.Custom.RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modeCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.interestEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.scontoRateEdit = new Jalsanex.Custom.XCDecimalEdit();
            this.scontoDaysEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.invoiceAcquittanceCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.promptBaseCombo = new Jalsanex.Custom.XCLookUpEdit();
            this.promptUnitLabel = new Jalsanex.Custom.XCLabelControl();
            this.nameEdit = new Jalsanex.Custom.XCTextEdit();
            this.promptEdit = new Jalsanex.Custom.XCIntegerEdit();
            this.isDefaultCheckBox = new System.Windows.Forms.CheckBox();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.invoiceAcquittanceLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scontoLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.scontoDaysLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.scontoRateLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.interestLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptBaseLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.PaymentTableAdapter();
            this.paymentPrintNameTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter();
            this.languageTableAdapter = new RalbeRio.Firm.PaymentDataSetTableAdapters.LanguageTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).BeginInit();
            this.FunctionPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).BeginInit();
            this.DataPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentPrintNameBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.interestEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptUnitLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseLayoutItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 341);
            this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(439, 341);
            // 
            // ButtonsPanel
            // 
            this.ButtonsPanel.Location = new System.Drawing.Point(255, 2);
            // 
            // FunctionSeparatorPanel
            // 
            this.FunctionSeparatorPanel.Size = new System.Drawing.Size(439, 2);
            // 
            // MainPanel
            // 
            this.MainPanel.Size = new System.Drawing.Size(439, 381);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 431);
            this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 431);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 431);
            // 
            // headRibbon
            // 
            //
            // headRibbon.ExpandCollapseItem
            //
            this.headRibbon.ExpandCollapseItem.Id = 0;
            //
            // headRibbon.SearchEditItem
            //
            this.headRibbon.SearchEditItem.Alignment = DevExpress.XtraBars.BarItemLinkAlignment.Right;
            ((DevExpress.XtraBars.BarEditItem)this.headRibbon.SearchEditItem).EditWidth = 150;
            this.headRibbon.SearchEditItem.Id = -5000;
            this.headRibbon.SearchEditItem.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
            this.headRibbon.Size = new System.Drawing.Size(439, 50);
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.paymentPrintNameBindingSource;
            this.dataGrid.Location = new System.Drawing.Point(9, 183);
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.dataGrid.ShowLookup = true;
            this.dataGrid.Size = new System.Drawing.Size(421, 149);
            this.dataGrid.TabIndex = 10;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
            this.dataGrid.LookupCommand += new System.EventHandler(this.dataGrid_LookupCommand);
            // 
            // paymentPrintNameBindingSource
            // 
            this.paymentPrintNameBindingSource.DataMember = "fPaymentPaymentPrintName";
            this.paymentPrintNameBindingSource.DataSource = this.paymentBindingSource;
            // 
            // paymentBindingSource
            // 
            this.paymentBindingSource.DataMember = "Payment";
            this.paymentBindingSource.DataSource = this.paymentDataSet;
            // 
            // paymentDataSet
            // 
            this.paymentDataSet.DataSetName = "PaymentDataSet";
            this.paymentDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // mainGridView
            // 
            this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colLanguageId,
            this.colValue});
            this.mainGridView.GridControl = this.dataGrid;
            this.mainGridView.Name = "mainGridView";
            this.mainGridView.OptionsView.ShowGroupPanel = false;
            this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colLanguageId, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colLanguageId
            // 
            this.colLanguageId.Caption = "Nyelv*";
            this.colLanguageId.ColumnEdit = this.languageLookUpEdit;
            this.colLanguageId.FieldName = "LanguageId";
            this.colLanguageId.Name = "colLanguageId";
            this.colLanguageId.Visible = true;
            this.colLanguageId.VisibleIndex = 0;
            this.colLanguageId.Width = 120;
            // 
            // languageLookUpEdit
            // 
            this.languageLookUpEdit.AutoHeight = false;
            this.languageLookUpEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.languageLookUpEdit.NullText = "";
            this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
            this.languageLookUpEdit.ShowFooter = false;
            this.languageLookUpEdit.ShowHeader = false;
            this.languageLookUpEdit.ValueMember = "Id";
            // 
            // languageBindingSource
            // 
            this.languageBindingSource.DataMember = "Language";
            this.languageBindingSource.DataSource = this.paymentDataSet;
            // 
            // colValue
            // 
            this.colValue.Caption = "Megnevezés*";
            this.colValue.FieldName = "Value";
            this.colValue.Name = "colValue";
            this.colValue.Visible = true;
            this.colValue.VisibleIndex = 1;
            this.colValue.Width = 276;
            // 
            // modeCombo
            // 
            this.modeCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Mode", true));
            this.modeCombo.Location = new System.Drawing.Point(111, 54);
            this.modeCombo.MenuManager = this.settingsMenuManager;
            this.modeCombo.Name = "modeCombo";
            this.modeCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.modeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.modeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.modeCombo.Size = new System.Drawing.Size(135, 20);
            this.modeCombo.StyleController = this.layoutControl;
            this.modeCombo.TabIndex = 4;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.interestEdit);
            this.layoutControl.Controls.Add(this.scontoRateEdit);
            this.layoutControl.Controls.Add(this.scontoDaysEdit);
            this.layoutControl.Controls.Add(this.invoiceAcquittanceCombo);
            this.layoutControl.Controls.Add(this.promptBaseCombo);
            this.layoutControl.Controls.Add(this.promptUnitLabel);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Controls.Add(this.modeCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.promptEdit);
            this.layoutControl.Controls.Add(this.isDefaultCheckBox);
            this.layoutControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(647, 115, 424, 423);
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(439, 341);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            // 
            // interestEdit
            // 
            this.interestEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "InterestPercent", true));
            this.interestEdit.Location = new System.Drawing.Point(355, 54);
            this.interestEdit.MenuManager = this.settingsMenuManager;
            this.interestEdit.Name = "interestEdit";
            this.interestEdit.Size = new System.Drawing.Size(78, 20);
            this.interestEdit.StyleController = this.layoutControl;
            this.interestEdit.TabIndex = 5;
            this.interestEdit.ToolTip = "Pozitív érték = büntetőkamat, negatív érték = kedvezmény.";
            // 
            // scontoRateEdit
            // 
            this.scontoRateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "ScontoRate", true));
            this.scontoRateEdit.Location = new System.Drawing.Point(302, 129);
            this.scontoRateEdit.MenuManager = this.settingsMenuManager;
            this.scontoRateEdit.Name = "scontoRateEdit";
            this.scontoRateEdit.Size = new System.Drawing.Size(124, 20);
            this.scontoRateEdit.StyleController = this.layoutControl;
            this.scontoRateEdit.TabIndex = 9;
            // 
            // scontoDaysEdit
            // 
            this.scontoDaysEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "ScontoDays", true));
            this.scontoDaysEdit.Location = new System.Drawing.Point(90, 129);
            this.scontoDaysEdit.MenuManager = this.settingsMenuManager;
            this.scontoDaysEdit.Name = "scontoDaysEdit";
            this.scontoDaysEdit.Size = new System.Drawing.Size(131, 20);
            this.scontoDaysEdit.StyleController = this.layoutControl;
            this.scontoDaysEdit.TabIndex = 8;
            // 
            // invoiceAcquittanceCombo
            // 
            this.invoiceAcquittanceCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "InvoiceFinalizationAcquittance", true));
            this.invoiceAcquittanceCombo.Location = new System.Drawing.Point(111, 78);
            this.invoiceAcquittanceCombo.MenuManager = this.settingsMenuManager;
            this.invoiceAcquittanceCombo.Name = "invoiceAcquittanceCombo";
            this.invoiceAcquittanceCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.invoiceAcquittanceCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.invoiceAcquittanceCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.invoiceAcquittanceCombo.Size = new System.Drawing.Size(209, 20);
            this.invoiceAcquittanceCombo.StyleController = this.layoutControl;
            this.invoiceAcquittanceCombo.TabIndex = 6;
            // 
            // promptBaseCombo
            // 
            this.promptBaseCombo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "PromptRelationType", true));
            this.promptBaseCombo.Location = new System.Drawing.Point(292, 30);
            this.promptBaseCombo.MenuManager = this.settingsMenuManager;
            this.promptBaseCombo.Name = "promptBaseCombo";
            this.promptBaseCombo.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.promptBaseCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Down)});
            this.promptBaseCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.promptBaseCombo.Size = new System.Drawing.Size(141, 20);
            this.promptBaseCombo.StyleController = this.layoutControl;
            this.promptBaseCombo.TabIndex = 3;
            // 
            // promptUnitLabel
            // 
            this.promptUnitLabel.Location = new System.Drawing.Point(169, 30);
            this.promptUnitLabel.Name = "promptUnitLabel";
            this.promptUnitLabel.Size = new System.Drawing.Size(26, 13);
            this.promptUnitLabel.StyleController = this.layoutControl;
            this.promptUnitLabel.TabIndex = 2;
            this.promptUnitLabel.Text = "[nap]";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(111, 6);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(322, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // promptEdit
            // 
            this.promptEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.paymentBindingSource, "Prompt", true));
            this.promptEdit.Location = new System.Drawing.Point(111, 30);
            this.promptEdit.MenuManager = this.settingsMenuManager;
            this.promptEdit.Name = "promptEdit";
            this.promptEdit.Size = new System.Drawing.Size(54, 20);
            this.promptEdit.StyleController = this.layoutControl;
            this.promptEdit.TabIndex = 1;
            // 
            // isDefaultCheckBox
            // 
            this.isDefaultCheckBox.DataBindings.Add(new System.Windows.Forms.Binding("Checked", this.paymentBindingSource, "IsDefault", true));
            this.isDefaultCheckBox.Location = new System.Drawing.Point(324, 78);
            this.isDefaultCheckBox.Name = "isDefaultCheckBox";
            this.isDefaultCheckBox.Size = new System.Drawing.Size(109, 20);
            this.isDefaultCheckBox.TabIndex = 7;
            this.isDefaultCheckBox.Text = "Alapértelmezett";
            this.isDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.modeLayoutItem,
            this.invoiceAcquittanceLayoutItem,
            this.scontoLayoutGroup,
            this.interestLayoutItem,
            this.isDefaultLayoutItem,
            this.promptLayoutItem,
            this.promptUnitLayoutItem,
            this.promptBaseLayoutItem,
            this.printNamesLayoutGroup});
            this.mainLayoutGroup.Name = "Root";
            this.mainLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.mainLayoutGroup.Size = new System.Drawing.Size(439, 341);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(431, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // modeLayoutItem
            // 
            this.modeLayoutItem.Control = this.modeCombo;
            this.modeLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.modeLayoutItem.Name = "modeLayoutItem";
            this.modeLayoutItem.Size = new System.Drawing.Size(244, 24);
            this.modeLayoutItem.Text = "Pénzmozgás módja:*";
            this.modeLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // invoiceAcquittanceLayoutItem
            // 
            this.invoiceAcquittanceLayoutItem.Control = this.invoiceAcquittanceCombo;
            this.invoiceAcquittanceLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.invoiceAcquittanceLayoutItem.Name = "invoiceAcquittanceLayoutItem";
            this.invoiceAcquittanceLayoutItem.Size = new System.Drawing.Size(318, 24);
            this.invoiceAcquittanceLayoutItem.Text = "Kiegyenlítés módja:*";
            this.invoiceAcquittanceLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // scontoLayoutGroup
            // 
            this.scontoLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.scontoDaysLayoutItem,
            this.scontoRateLayoutItem});
            this.scontoLayoutGroup.Location = new System.Drawing.Point(0, 96);
            this.scontoLayoutGroup.Name = "scontoLayoutGroup";
            this.scontoLayoutGroup.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.scontoLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(4, 4, 4, 4);
            this.scontoLayoutGroup.Size = new System.Drawing.Size(431, 58);
            this.scontoLayoutGroup.Text = "Skontó";
            // 
            // scontoDaysLayoutItem
            // 
            this.scontoDaysLayoutItem.Control = this.scontoDaysEdit;
            this.scontoDaysLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.scontoDaysLayoutItem.Name = "scontoDaysLayoutItem";
            this.scontoDaysLayoutItem.Size = new System.Drawing.Size(212, 24);
            this.scontoDaysLayoutItem.Text = "Napok száma:*";
            this.scontoDaysLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // scontoRateLayoutItem
            // 
            this.scontoRateLayoutItem.Control = this.scontoRateEdit;
            this.scontoRateLayoutItem.Location = new System.Drawing.Point(212, 0);
            this.scontoRateLayoutItem.Name = "scontoRateLayoutItem";
            this.scontoRateLayoutItem.Size = new System.Drawing.Size(205, 24);
            this.scontoRateLayoutItem.Text = "Skontó [%]:*";
            this.scontoRateLayoutItem.TextSize = new System.Drawing.Size(73, 13);
            // 
            // interestLayoutItem
            // 
            this.interestLayoutItem.Control = this.interestEdit;
            this.interestLayoutItem.Location = new System.Drawing.Point(244, 48);
            this.interestLayoutItem.Name = "interestLayoutItem";
            this.interestLayoutItem.Size = new System.Drawing.Size(187, 24);
            this.interestLayoutItem.Text = "Kedvezmény [%]:*";
            this.interestLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // isDefaultLayoutItem
            // 
            this.isDefaultLayoutItem.Control = this.isDefaultCheckBox;
            this.isDefaultLayoutItem.Location = new System.Drawing.Point(318, 72);
            this.isDefaultLayoutItem.Name = "isDefaultLayoutItem";
            this.isDefaultLayoutItem.Size = new System.Drawing.Size(113, 24);
            this.isDefaultLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isDefaultLayoutItem.TextVisible = false;
            // 
            // promptLayoutItem
            // 
            this.promptLayoutItem.Control = this.promptEdit;
            this.promptLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.promptLayoutItem.Name = "promptLayoutItem";
            this.promptLayoutItem.Size = new System.Drawing.Size(163, 24);
            this.promptLayoutItem.Text = "Fizetési határidő:*";
            this.promptLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // promptUnitLayoutItem
            // 
            this.promptUnitLayoutItem.Control = this.promptUnitLabel;
            this.promptUnitLayoutItem.Location = new System.Drawing.Point(163, 24);
            this.promptUnitLayoutItem.Name = "promptUnitLayoutItem";
            this.promptUnitLayoutItem.Size = new System.Drawing.Size(30, 24);
            this.promptUnitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.promptUnitLayoutItem.TextVisible = false;
            // 
            // promptBaseLayoutItem
            // 
            this.promptBaseLayoutItem.Control = this.promptBaseCombo;
            this.promptBaseLayoutItem.Location = new System.Drawing.Point(193, 24);
            this.promptBaseLayoutItem.Name = "promptBaseLayoutItem";
            this.promptBaseLayoutItem.Size = new System.Drawing.Size(238, 24);
            this.promptBaseLayoutItem.Text = "Viszonyítási alap:*";
            this.promptBaseLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.promptBaseLayoutItem.TextSize = new System.Drawing.Size(88, 13);
            this.promptBaseLayoutItem.TextToControlDistance = 5;
            // 
            // printNamesLayoutGroup
            // 
            this.printNamesLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.printNamesLayoutItem});
            this.printNamesLayoutGroup.Location = new System.Drawing.Point(0, 154);
            this.printNamesLayoutGroup.Name = "printNamesLayoutGroup";
            this.printNamesLayoutGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.printNamesLayoutGroup.Size = new System.Drawing.Size(431, 179);
            this.printNamesLayoutGroup.Text = "Nyomtatási megnevezések:";
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.dataGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(425, 153);
            this.printNamesLayoutItem.Text = "Nyomtatási megnevezések:";
            this.printNamesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AlignLocal;
            this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printNamesLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.printNamesLayoutItem.TextToControlDistance = 0;
            this.printNamesLayoutItem.TextVisible = false;
            // 
            // paymentTableAdapter
            // 
            this.paymentTableAdapter.ClearBeforeFill = true;
            // 
            // paymentPrintNameTableAdapter
            // 
            this.paymentPrintNameTableAdapter.ClearBeforeFill = true;
            // 
            // languageTableAdapter
            // 
            this.languageTableAdapter.ClearBeforeFill = true;
            // 
            // PaymentCXDialog
            // 
            this.AcceptChangesWaitOverlay = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 431);
            this.IconOptions.ShowIcon = false;
            this.Name = "PaymentCXDialog";
            this.ShowInfoLabel = false;
            this.Text = "Fizetési mód";
            ((System.ComponentModel.ISupportInitialize)(this.FunctionPanel)).EndInit();
            this.FunctionPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DataPanel)).EndInit();
            this.DataPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ButtonsPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MainPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentPrintNameBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.paymentDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageLookUpEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.interestEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modeLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.invoiceAcquittanceLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoDaysLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.scontoRateLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.interestLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.isDefaultLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptUnitLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.promptBaseLayoutItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutGroup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        private System.ComponentModel.IContainer components;
        private Custom.XDataGrid dataGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private System.Windows.Forms.CheckBox isDefaultCheckBox;
        private BindingSource paymentBindingSource;
        /// <summary>
        /// Holds the Payment, PaymentPrintName and Language tables used by all three binding
        /// sources. UpdateAll clears it and merges the saved copy back into it.
        /// </summary>
        private PaymentDataSet paymentDataSet;
        private Custom.XCLookUpEdit modeCombo;
        private PaymentDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
        private Custom.RepositoryItemXCLookUpEdit languageLookUpEdit;
        private DevExpress.XtraGrid.Columns.GridColumn colValue;
        /// <summary>
        /// Bound through the fPaymentPaymentPrintName relation of paymentBindingSource, so the grid
        /// shows only the print names of the current Payment row.
        /// </summary>
        private BindingSource paymentPrintNameBindingSource;
        private PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter paymentPrintNameTableAdapter;
        /// <summary>
        /// Feeds the grid's language lookup. Its filter is set only for new records.
        /// </summary>
        private BindingSource languageBindingSource;
        private PaymentDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private Custom.XCLabelControl promptUnitLabel;
        private Custom.XCIntegerEdit promptEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private Custom.XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem modeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptUnitLayoutItem;
        private Custom.XCLookUpEdit invoiceAcquittanceCombo;
        private Custom.XCLookUpEdit promptBaseCombo;
        private DevExpress.XtraLayout.LayoutControlItem invoiceAcquittanceLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptBaseLayoutItem;
        private Custom.XCIntegerEdit scontoDaysEdit;
        private DevExpress.XtraLayout.LayoutControlItem scontoDaysLayoutItem;
        private Custom.XCDecimalEdit scontoRateEdit;
        private DevExpress.XtraLayout.LayoutControlItem scontoRateLayoutItem;
        private Custom.XCDecimalEdit interestEdit;
        private DevExpress.XtraLayout.LayoutControlGroup scontoLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem interestLayoutItem;
        private DevExpress.XtraLayout.LayoutControlGroup printNamesLayoutGroup;
        
        #endregion
    }
}
