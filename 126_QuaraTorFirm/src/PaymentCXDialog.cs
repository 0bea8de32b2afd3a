/*
 * Edits one payment record and its per-language print names, bound through a typed dataset in
 * which the print names are children of the payment row. SafeLoad either adds a blank placeholder
 * row (Id below 1) or fills the record and its print names from the database. AcceptChanges
 * validates, then UpdateAll writes a copy of the dataset in one SQL transaction and merges the
 * saved copy back. HasChanges flushes pending edits before asking the dataset. The language lookup
 * in the grid is reloaded whenever the languages dialog closes with OK.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data;
using RalbeRio.Login;
using Jalsanex.Util;
using RalbeRio.Standard.UI;

namespace QuaraTor.Firm
{
	/// <summary>
	/// Fizetesi mod adatai
	/// A szerkeszto ablak nyitasakor az Id property-n keresztul meg kell adni a
	/// megjelenitendo elem primary key-et. A property lehet 0 vagy negativ,
	/// ha a userinterface New(Uj) ertekkel hivjuk meg.
	/// </summary>
	internal class PaymentCXDialog : CXDialogBase
	{
		private IContainer components;
		private XDataGrid dataGrid;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
		private CheckBox isDefaultCheckBox;
		private BindingSource paymentBindingSource;
		private PaymentDataSet paymentDataSet;
		private XCLookUpEdit modeCombo;
        private PaymentDataSetTableAdapters.PaymentTableAdapter paymentTableAdapter;
        private BindingSource paymentPrintNameBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colLanguageId;
		private RepositoryItemXCLookUpEdit languageLookUpEdit;
		private DevExpress.XtraGrid.Columns.GridColumn colValue;
        private PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter paymentPrintNameTableAdapter;
        private BindingSource languageBindingSource;
        private PaymentDataSetTableAdapters.LanguageTableAdapter languageTableAdapter;
        private XCLabelControl promptUnitLabel;
        private XCIntegerEdit promptEdit;
        private DevExpress.XtraLayout.LayoutControl layoutControl;
        private XCTextEdit nameEdit;
        private DevExpress.XtraLayout.LayoutControlGroup mainLayoutGroup;
        private DevExpress.XtraLayout.LayoutControlItem nameLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem modeLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem isDefaultLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem printNamesLayoutItem;
        private DevExpress.XtraLayout.LayoutControlItem promptUnitLayoutItem;
        /// <summary>
        /// Read once per dialog instance; SafeLoad uses it as the default LanguageId for print-name
        /// rows added in the grid.
        /// </summary>
        private readonly string mDataLanguage = SystemProfile.GetValueAsString("Data.Language.Default");

		//===============================================================
		//
		// Constructors
		//
		#region Constructors
        public PaymentCXDialog(int id)
        {
            this.InitializeComponent();
            this.SetConnection();

            // Set after InitializeComponent and SetConnection; SafeLoad reads it, and any value
            // below 1 opens the dialog on a new record.
            this.Id = id;
        }
		#endregion

		//===============================================================
		//
		// Public properties
		//

		#region public int Id;
		public int Id { get; private set; }
		#endregion

        #region public SqlBinary TimeStamp
        /// <summary>
        /// Only set when an existing record loads, from its timestamp column; for a new record it
        /// keeps its default value.
        /// </summary>
        public SqlBinary TimeStamp { get; private set; }
        #endregion

		//===============================================================
		//
		// Protected methods
		//

		#region protected override void SafeLoad()
		/// <summary>
		/// Hiba eseten guvenli esemenyek vegrehajtasa.
		/// </summary>
		protected override void SafeLoad()
		{
			// Without modify right on "Firm" the dialog turns read-only, but loading still goes on
			// so the data can be viewed.
			if (!ContoUser.HasModifyRight("Firm"))
			{
				this.ReadOnly = true;
			}

			this.modeCombo.Properties.DataSource = PaymentMode.Instance.Names;
			this.modeCombo.Properties.DisplayMember = EnumDataSource.NameMember;
			this.modeCombo.Properties.ValueMember = EnumDataSource.IdIntMember;

		    // Languages load before either branch so the lookup can show names for LanguageId in
		    // both the new and the existing case.
		    this.languageTableAdapter.Fill(this.paymentDataSet.Language);

			if (this.Id < 1)
			{
                // The placeholder gets -1, false and an empty string so its columns hold values
                // before binding; the empty Name makes OnValidate refuse a save until a name is
                // typed.
                PaymentDataSet.PaymentRow row = this.paymentDataSet.Payment.NewPaymentRow();
				row.Id = -1;
				row.Mode = -1;
				row.Prompt = -1;
				row.IsDefault = false;
				row.Name = string.Empty;
                this.paymentDataSet.Payment.AddPaymentRow(row);
                this.IsNewRec = true;
                // Only new records restrict the lookup to active languages; an existing record
                // sees all of them, so print names in an inactive language still show their name.
                this.languageBindingSource.Filter = "IsActive = 1";
			}
			else
			{
				this.paymentTableAdapter.Fill(this.paymentDataSet.Payment, this.Id);
                this.paymentPrintNameTableAdapter.Fill(this.paymentDataSet.PaymentPrintName, this.Id);

                // If the Id no longer matches a stored row, nothing is loaded and TimeStamp keeps
                // its default.
                if (this.paymentDataSet.Payment.Count > 0)
                {
                    if (this.paymentDataSet.Payment[0].IsDefault)
                    {
                        // A record that is already default cannot be unchecked here, and with the
                        // box disabled UpdateAll also skips clearing the other defaults.
                        this.isDefaultCheckBox.Enabled = false;
                    }
                    this.TimeStamp = new SqlBinary((byte[])this.paymentDataSet.Payment[0]["timestamp"]);
                }
			}

            // Set after loading, so it affects only print-name rows the user adds in the grid.
            this.paymentDataSet.PaymentPrintName.LanguageIdColumn.DefaultValue = this.mDataLanguage;
		}
		#endregion

		#region protected override void OnValidate()
		protected override void OnValidate()
		{
			base.OnValidate();

			// Only the first payment row is checked; a DBNull name becomes an empty string through
			// ToString and is refused too.
			if (string.IsNullOrEmpty(this.paymentDataSet.Payment[0][this.paymentDataSet.Payment.NameColumn].ToString()))
			{
				throw new InvalidValueException(CMessageBox.WarningNoName);
			}
		}
		#endregion

		#region protected override void AcceptChanges()
		protected override void AcceptChanges()
		{
			try
			{
				// Pushes the focused editor's value into its binding, so an unfinished edit is
				// saved as well.
				this.Validate();

				this.SuspendLayout();
                // Grid notifications stay off while UpdateAll clears and merges the dataset; the
                // finally block turns them back on and refreshes even when saving fails.
                this.paymentPrintNameBindingSource.RaiseListChangedEvents = false;

				this.UpdateAll();
			}
			finally
			{
                this.paymentPrintNameBindingSource.RaiseListChangedEvents = true;
                this.paymentPrintNameBindingSource.ResetBindings(false);
				this.ResumeLayout(false);
			}

            // Reads back the saved row's Id; it stays 0 if no payment row remains after the merge.
            this.Id = 0;
            if (this.paymentDataSet.Payment.Rows.Count > 0)
            {
                this.Id = this.paymentDataSet.Payment[0].Id;
            }
		}
		#endregion

		#region protected override void RejectChanges()
		protected override void RejectChanges()
		{
            this.paymentDataSet.RejectChanges();
		}
		#endregion

        #region protected override bool HasChanges()
        protected override bool HasChanges()
        {
            // Ends the current edit on both bindings so an edit still in progress counts as a
            // change.
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.paymentBindingSource);
            Jalsanex.Custom.BindingSourceHelper.EndEditBinding(this.paymentPrintNameBindingSource);
            return (this.paymentDataSet.HasChanges());
        }
        #endregion

        //===============================================================
		//
		// Private methods
		//

		#region private void UpdateAll()
		private void UpdateAll()
		{
			// The database is written from this copy, so paymentDataSet keeps its row states until
			// commit; after a rollback the user's edits are still in the dialog.
			PaymentDataSet changedDataSet = (PaymentDataSet)this.paymentDataSet.Copy();
			SqlConnection conn = this.Connection;
			conn.Open();
			SqlTransaction t = conn.BeginTransaction();

			try
			{

			    //Toroljuk a kiindulási rekord "default" bejegyzését
			    if (this.isDefaultCheckBox.Enabled && this.isDefaultCheckBox.Checked)
			    {
			        using (SqlCommand command = new SqlCommand())
			        {
			            // Clears the flag on every stored payment within the transaction, before
			            // this row is written with its own flag set. If the box is unchecked or
			            // disabled, other rows keep their flag.
			            command.CommandText = "UPDATE dbo.Payment SET IsDefault = 0 WHERE IsDefault = 1";
			            command.Connection = conn;
			            command.Transaction = t;
			            command.CommandTimeout = 500;

			            command.ExecuteNonQuery();
			        }
			    }

				this.paymentTableAdapter.Connection = conn;
				this.paymentTableAdapter.Transaction = t;

				this.paymentPrintNameTableAdapter.Connection = conn;
				this.paymentPrintNameTableAdapter.Transaction = t;

				// Logged from the original dataset while its row states are intact, on the same
				// transaction, so a rollback discards the log entries too.
				ChangeLog.StoreTableChangeLog(this.paymentDataSet.Payment, 101, ContoUser.Id, conn, t);

                // Print names are deleted first, then the payment rows are written, and only then
                // are modified and added print names sent, so new print names go out after the
                // payment row they belong to.
                this.paymentPrintNameTableAdapter.Update(changedDataSet.PaymentPrintName.Select(null, null, DataViewRowState.Deleted));
				this.paymentTableAdapter.Update(changedDataSet.Payment);

                this.paymentPrintNameTableAdapter.Update(changedDataSet.PaymentPrintName.Select(null, null, DataViewRowState.ModifiedCurrent));
                this.paymentPrintNameTableAdapter.Update(changedDataSet.PaymentPrintName.Select(null, null, DataViewRowState.Added));
				
				t.Commit();

				// Marks the saved copy Unchanged, then Clear and Merge replace the dialog's data
				// with the values as saved.
				changedDataSet.AcceptChanges();

				this.paymentDataSet.Clear();
				this.paymentDataSet.Merge(changedDataSet);

				this.paymentBindingSource.ResetBindings(false);
			}
			catch (Exception)
			{
				// the update failed, so roll back 
				t.Rollback();
				// Rethrown so the caller sees the failure; the finally block in AcceptChanges
				// still restores the bindings.
				throw;
			}
			finally
			{
				// Closed on success and failure alike; the adapters still hold the connection and
				// transaction set above.
				conn.Close();
			}
		}
		#endregion

        #region private void dataGrid_LookupCommand(object sender, EventArgs e)
        private void dataGrid_LookupCommand(object sender, EventArgs e)
        {
            // The lookup command only acts on the language column.
            if (this.mainGridView.FocusedColumn != this.colLanguageId)
                return;

            string strId = null;
            // A null or non-string focused value opens the languages dialog with a null Id.
            var editValue = this.mainGridView.FocusedValue as string;
            if (editValue != null)
            {
                strId = editValue;
            }

            this.ShowLanguagesForm(strId);
        }
        #endregion

        #region private void ShowLanguagesForm(string id)
        private void ShowLanguagesForm(string id)
        {
            var handler = new LanguagesFormHandler();
            handler.Id = id;
            // The language list is only reloaded when the dialog closes with OK.
            if (handler.ShowDialog(this) != DialogResult.OK)
                return;

            try
            {
                this.languageBindingSource.RaiseListChangedEvents = false;
                // ClearBeforeFill is set, so the Language table is replaced rather than appended
                // to; notifications stay off until the finally block resets the binding.
                this.languageTableAdapter.Fill(this.paymentDataSet.Language);
            }
            finally
            {
                this.languageBindingSource.RaiseListChangedEvents = true;
                this.languageBindingSource.ResetBindings(false);
            }
        }
        #endregion

        #region private void InitializeComponent()
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.dataGrid = new XDataGrid();
            this.paymentPrintNameBindingSource = new BindingSource(this.components);
            this.paymentBindingSource = new BindingSource(this.components);
            this.paymentDataSet = new PaymentDataSet();
            this.mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colLanguageId = new DevExpress.XtraGrid.Columns.GridColumn();
            this.languageLookUpEdit = new RepositoryItemXCLookUpEdit();
            this.languageBindingSource = new BindingSource(this.components);
            this.colValue = new DevExpress.XtraGrid.Columns.GridColumn();
            this.modeCombo = new XCLookUpEdit();
            this.layoutControl = new DevExpress.XtraLayout.LayoutControl();
            this.promptUnitLabel = new XCLabelControl();
            this.nameEdit = new XCTextEdit();
            this.promptEdit = new XCIntegerEdit();
            this.isDefaultCheckBox = new CheckBox();
            this.mainLayoutGroup = new DevExpress.XtraLayout.LayoutControlGroup();
            this.nameLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.modeLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.printNamesLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.promptUnitLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.isDefaultLayoutItem = new DevExpress.XtraLayout.LayoutControlItem();
            this.paymentTableAdapter = new PaymentDataSetTableAdapters.PaymentTableAdapter();
            this.paymentPrintNameTableAdapter = new PaymentDataSetTableAdapters.PaymentPrintNameTableAdapter();
            this.languageTableAdapter = new PaymentDataSetTableAdapters.LanguageTableAdapter();
            this.FunctionPanel.SuspendLayout();
            this.DataPanel.SuspendLayout();
            this.ButtonsPanel.SuspendLayout();
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
            this.MainPanel.SuspendLayout();
            ((ISupportInitialize)(this.settingsMenuManager)).BeginInit();
            ((ISupportInitialize)(this.headRibbon)).BeginInit();
            ((ISupportInitialize)(this.dataGrid)).BeginInit();
            ((ISupportInitialize)(this.paymentPrintNameBindingSource)).BeginInit();
            ((ISupportInitialize)(this.paymentBindingSource)).BeginInit();
            ((ISupportInitialize)(this.paymentDataSet)).BeginInit();
            ((ISupportInitialize)(this.mainGridView)).BeginInit();
            ((ISupportInitialize)(this.languageLookUpEdit)).BeginInit();
            ((ISupportInitialize)(this.languageBindingSource)).BeginInit();
            ((ISupportInitialize)(this.modeCombo.Properties)).BeginInit();
            ((ISupportInitialize)(this.layoutControl)).BeginInit();
            this.layoutControl.SuspendLayout();
            ((ISupportInitialize)(this.nameEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.promptEdit.Properties)).BeginInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).BeginInit();
            ((ISupportInitialize)(this.nameLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.modeLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.promptLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.printNamesLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.promptUnitLayoutItem)).BeginInit();
            ((ISupportInitialize)(this.isDefaultLayoutItem)).BeginInit();
            this.SuspendLayout();
            // 
            // FunctionPanel
            // 
            this.FunctionPanel.Location = new System.Drawing.Point(0, 250);
            this.FunctionPanel.Size = new System.Drawing.Size(439, 40);
            // 
            // DataPanel
            // 
            this.DataPanel.Controls.Add(this.layoutControl);
            this.DataPanel.Size = new System.Drawing.Size(439, 250);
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
            this.MainPanel.Size = new System.Drawing.Size(439, 290);
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 340);
            this.barDockControlBottom.Size = new System.Drawing.Size(439, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 340);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.Location = new System.Drawing.Point(439, 0);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 340);
            // 
            // headRibbon
            // 
            this.headRibbon.ExpandCollapseItem.Id = 0;
            this.headRibbon.Size = new System.Drawing.Size(439, 50);
            // 
            // dataGrid
            // 
            this.dataGrid.DataSource = this.paymentPrintNameBindingSource;
            this.dataGrid.Location = new System.Drawing.Point(12, 102);
            this.dataGrid.MainView = this.mainGridView;
            this.dataGrid.MenuManager = this.settingsMenuManager;
            this.dataGrid.Name = "dataGrid";
            this.dataGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.languageLookUpEdit});
            this.dataGrid.Size = new System.Drawing.Size(415, 136);
            this.dataGrid.TabIndex = 4;
            this.dataGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.mainGridView});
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
            this.paymentDataSet.SchemaSerializationMode = SchemaSerializationMode.IncludeSchema;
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
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.languageLookUpEdit.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Név", 40, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Kód", 12, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
            this.languageLookUpEdit.DataSource = this.languageBindingSource;
            this.languageLookUpEdit.DisplayMember = "Name";
            this.languageLookUpEdit.Name = "languageLookUpEdit";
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
            this.modeCombo.DataBindings.Add(new Binding("EditValue", this.paymentBindingSource, "Mode", true));
            this.modeCombo.Location = new System.Drawing.Point(116, 36);
            this.modeCombo.MenuManager = this.settingsMenuManager;
            this.modeCombo.Name = "modeCombo";
            this.modeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.modeCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
            this.modeCombo.Size = new System.Drawing.Size(311, 20);
            this.modeCombo.StyleController = this.layoutControl;
            this.modeCombo.TabIndex = 1;
            // 
            // layoutControl
            // 
            this.layoutControl.Controls.Add(this.promptUnitLabel);
            this.layoutControl.Controls.Add(this.dataGrid);
            this.layoutControl.Controls.Add(this.modeCombo);
            this.layoutControl.Controls.Add(this.nameEdit);
            this.layoutControl.Controls.Add(this.promptEdit);
            this.layoutControl.Controls.Add(this.isDefaultCheckBox);
            this.layoutControl.Dock = DockStyle.Fill;
            this.layoutControl.Location = new System.Drawing.Point(0, 0);
            this.layoutControl.Name = "layoutControl";
            this.layoutControl.Root = this.mainLayoutGroup;
            this.layoutControl.Size = new System.Drawing.Size(439, 250);
            this.layoutControl.TabIndex = 9;
            this.layoutControl.Text = "layoutControl1";
            // 
            // promptUnitLabel
            // 
            this.promptUnitLabel.Location = new System.Drawing.Point(197, 60);
            this.promptUnitLabel.Name = "promptUnitLabel";
            this.promptUnitLabel.Size = new System.Drawing.Size(26, 13);
            this.promptUnitLabel.StyleController = this.layoutControl;
            this.promptUnitLabel.TabIndex = 7;
            this.promptUnitLabel.Text = "[nap]";
            // 
            // nameEdit
            // 
            this.nameEdit.DataBindings.Add(new Binding("EditValue", this.paymentBindingSource, "Name", true));
            this.nameEdit.Location = new System.Drawing.Point(116, 12);
            this.nameEdit.MenuManager = this.settingsMenuManager;
            this.nameEdit.Name = "nameEdit";
            this.nameEdit.Size = new System.Drawing.Size(311, 20);
            this.nameEdit.StyleController = this.layoutControl;
            this.nameEdit.TabIndex = 0;
            // 
            // promptEdit
            // 
            this.promptEdit.DataBindings.Add(new Binding("EditValue", this.paymentBindingSource, "Prompt", true));
            this.promptEdit.Location = new System.Drawing.Point(116, 60);
            this.promptEdit.MenuManager = this.settingsMenuManager;
            this.promptEdit.Name = "promptEdit";
            this.promptEdit.Size = new System.Drawing.Size(77, 20);
            this.promptEdit.StyleController = this.layoutControl;
            this.promptEdit.TabIndex = 2;
            // 
            // isDefaultCheckBox
            // 
            this.isDefaultCheckBox.DataBindings.Add(new Binding("Checked", this.paymentBindingSource, "IsDefault", true));
            this.isDefaultCheckBox.Location = new System.Drawing.Point(227, 60);
            this.isDefaultCheckBox.Name = "isDefaultCheckBox";
            this.isDefaultCheckBox.Size = new System.Drawing.Size(200, 20);
            this.isDefaultCheckBox.TabIndex = 3;
            this.isDefaultCheckBox.Text = "Alapértelmezett";
            this.isDefaultCheckBox.UseVisualStyleBackColor = true;
            // 
            // mainLayoutGroup
            // 
            this.mainLayoutGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.mainLayoutGroup.GroupBordersVisible = false;
            this.mainLayoutGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameLayoutItem,
            this.modeLayoutItem,
            this.promptLayoutItem,
            this.printNamesLayoutItem,
            this.promptUnitLayoutItem,
            this.isDefaultLayoutItem});
            this.mainLayoutGroup.Location = new System.Drawing.Point(0, 0);
            this.mainLayoutGroup.Name = "mainLayoutGroup";
            this.mainLayoutGroup.Size = new System.Drawing.Size(439, 250);
            this.mainLayoutGroup.TextVisible = false;
            // 
            // nameLayoutItem
            // 
            this.nameLayoutItem.Control = this.nameEdit;
            this.nameLayoutItem.Location = new System.Drawing.Point(0, 0);
            this.nameLayoutItem.Name = "nameLayoutItem";
            this.nameLayoutItem.Size = new System.Drawing.Size(419, 24);
            this.nameLayoutItem.Text = "Megnevezés:*";
            this.nameLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // modeLayoutItem
            // 
            this.modeLayoutItem.Control = this.modeCombo;
            this.modeLayoutItem.Location = new System.Drawing.Point(0, 24);
            this.modeLayoutItem.Name = "modeLayoutItem";
            this.modeLayoutItem.Size = new System.Drawing.Size(419, 24);
            this.modeLayoutItem.Text = "Pénzmozgás módja:*";
            this.modeLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // promptLayoutItem
            // 
            this.promptLayoutItem.Control = this.promptEdit;
            this.promptLayoutItem.Location = new System.Drawing.Point(0, 48);
            this.promptLayoutItem.Name = "promptLayoutItem";
            this.promptLayoutItem.Size = new System.Drawing.Size(185, 24);
            this.promptLayoutItem.Text = "Fizetési határidő:*";
            this.promptLayoutItem.TextSize = new System.Drawing.Size(101, 13);
            // 
            // printNamesLayoutItem
            // 
            this.printNamesLayoutItem.Control = this.dataGrid;
            this.printNamesLayoutItem.Location = new System.Drawing.Point(0, 72);
            this.printNamesLayoutItem.Name = "printNamesLayoutItem";
            this.printNamesLayoutItem.Size = new System.Drawing.Size(419, 158);
            this.printNamesLayoutItem.Text = "Nyomtatási megnevezések:";
            this.printNamesLayoutItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.printNamesLayoutItem.TextLocation = DevExpress.Utils.Locations.Top;
            this.printNamesLayoutItem.TextSize = new System.Drawing.Size(132, 13);
            this.printNamesLayoutItem.TextToControlDistance = 5;
            // 
            // promptUnitLayoutItem
            // 
            this.promptUnitLayoutItem.Control = this.promptUnitLabel;
            this.promptUnitLayoutItem.Location = new System.Drawing.Point(185, 48);
            this.promptUnitLayoutItem.Name = "promptUnitLayoutItem";
            this.promptUnitLayoutItem.Size = new System.Drawing.Size(30, 24);
            this.promptUnitLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.promptUnitLayoutItem.TextVisible = false;
            // 
            // isDefaultLayoutItem
            // 
            this.isDefaultLayoutItem.Control = this.isDefaultCheckBox;
            this.isDefaultLayoutItem.Location = new System.Drawing.Point(215, 48);
            this.isDefaultLayoutItem.Name = "isDefaultLayoutItem";
            this.isDefaultLayoutItem.Size = new System.Drawing.Size(204, 24);
            this.isDefaultLayoutItem.TextSize = new System.Drawing.Size(0, 0);
            this.isDefaultLayoutItem.TextVisible = false;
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(439, 340);
            this.Name = "PaymentCXDialog";
            this.Text = "Fizetési mód";
            this.FunctionPanel.ResumeLayout(false);
            this.DataPanel.ResumeLayout(false);
            this.ButtonsPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
            this.MainPanel.ResumeLayout(false);
            ((ISupportInitialize)(this.settingsMenuManager)).EndInit();
            ((ISupportInitialize)(this.headRibbon)).EndInit();
            ((ISupportInitialize)(this.dataGrid)).EndInit();
            ((ISupportInitialize)(this.paymentPrintNameBindingSource)).EndInit();
            ((ISupportInitialize)(this.paymentBindingSource)).EndInit();
            ((ISupportInitialize)(this.paymentDataSet)).EndInit();
            ((ISupportInitialize)(this.mainGridView)).EndInit();
            ((ISupportInitialize)(this.languageLookUpEdit)).EndInit();
            ((ISupportInitialize)(this.languageBindingSource)).EndInit();
            ((ISupportInitialize)(this.modeCombo.Properties)).EndInit();
            ((ISupportInitialize)(this.layoutControl)).EndInit();
            this.layoutControl.ResumeLayout(false);
            ((ISupportInitialize)(this.nameEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.promptEdit.Properties)).EndInit();
            ((ISupportInitialize)(this.mainLayoutGroup)).EndInit();
            ((ISupportInitialize)(this.nameLayoutItem)).EndInit();
            ((ISupportInitialize)(this.modeLayoutItem)).EndInit();
            ((ISupportInitialize)(this.promptLayoutItem)).EndInit();
            ((ISupportInitialize)(this.printNamesLayoutItem)).EndInit();
            ((ISupportInitialize)(this.promptUnitLayoutItem)).EndInit();
            ((ISupportInitialize)(this.isDefaultLayoutItem)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

		//===============================================================
		//
		// Overridden methods
		//

        #region protected override void Dispose(bool disposing)
        protected override void Dispose(bool disposing)
        {
            // Disposes the components container, which owns the three BindingSources created with
            // it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
	}
}
