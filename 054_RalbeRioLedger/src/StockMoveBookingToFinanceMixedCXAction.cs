/*
 * Posts one tax year's stock movements to the general ledger. Choosing a tax year in the lookup
 * refills the schedule grid and selects every row, and the user may uncheck rows before running
 * the action. The action checks the year and the selection. PerformBooking then runs, in one SQL
 * transaction, an optional missing-account check, an optional stored-procedure pass over each
 * movement and one StockMoveBookingToFinanceMixed.Perform call per selected schedule, committing
 * only if all of them succeed. A separate button runs the same account check outside any
 * transaction and lists what is missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Util;
using Jalsanex.Custom;
using Jalsanex.Db;
using Jalsanex.Util;

namespace RalbeRio.Ledger
{
	/// <summary>
	/// StockMoveBookingToFinanceMixedCXAction
	/// </summary>
	internal class StockMoveBookingToFinanceMixedCXAction: CXActionBase
	{
		#region Controls

		private CScrollableControl headPanel;
        private StockMoveBookingToFinanceMixedActionDataSet stockMoveBookingToFinanceMixedActionDataSet;
        private System.Windows.Forms.BindingSource stockMoveBookingScheduleBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.StockMoveBookingScheduleTableAdapter stockMoveBookingScheduleTableAdapter;
        private System.Windows.Forms.BindingSource taxYearBindingSource;
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
        /// <summary>
        /// Used by both PerformBooking and the check button; both fill the same
        /// MissingStockMoveBookingAccounts table, which ClearBeforeFill empties first.
        /// </summary>
        private RalbeRio.Ledger.StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter missingStockMoveBookingAccountsTableAdapter;

        private XCLabelControl taxYearLabel;
        private XCLookUpEdit taxYearCombo;
		
		private XCGridControl gridControl;
		private DevExpress.XtraGrid.Views.Grid.GridView mainGridView;
        private GridColumn colFromStockMoveDate;
        private GridColumn colToStockMoveDate;
        private GridColumn colName;
        private GridColumn colBookingDate;
        private GridColumn colId;
        private Jalsanex.Custom.CButton checkAcccountAssignmentBtn;
        private DevExpress.XtraEditors.GroupControl checkAcccountAssignmentGroup;
        private CheckEdit checkAcccountAssignmentCheck;
        /// <summary>
        /// The designer leaves this checked but disabled, so the stock-move pass runs by default;
        /// PerformBooking may enable it after a failed run.
        /// </summary>
        private CheckEdit bookStockMoveCheckEdit;
		#endregion
		

		#region Properties

		/// <summary>
		/// A value below 1 means no tax year. SafeLoad replaces it with the global current year,
		/// and the combo handler, OnValidate and the check button overwrite it from the combo.
		/// </summary>
		public int TaxYearId { get; set; }
		#endregion


		#region Variables

		/// <summary>
		/// Shared by the action and the check button; each Start is matched by a Stop in a finally
		/// block.
		/// </summary>
		private WaitBox mWaitBox = new WaitBox();

		private System.ComponentModel.IContainer components = null;

		#endregion

		
		#region Constructor

		public StockMoveBookingToFinanceMixedCXAction()
		{
			InitializeComponent();

			SetConnection();

			// Starting at 0 makes SafeLoad fall back to Globals.CurrentTaxYearId unless a caller
			// sets a year before the form loads.
			this.TaxYearId = 0;
		}

		#endregion

	

		#region Discounters & Methods
		
		
		/// <summary>
		/// Az űrlap megjelenítése előtt elvégzendő feladatok
		/// Data alapú inicializálások
		/// </summary>
		protected override void SafeLoad()
		{
            // The lookup rows are loaded before OnLoad assigns TaxYearId to the combo, so that id
            // can be shown by its name.
            taxYearTableAdapter.Fill(this.stockMoveBookingToFinanceMixedActionDataSet.TaxYear);

			if (this.TaxYearId < 1)
			{
				this.TaxYearId = Globals.CurrentTaxYearId;
			}

			// mivel külön form-on implementálom, ezért
			gridControl.ForceInitialize();
		}


		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Assigning EditValue raises taxYearCombo_EditValueChanged, which fills the grid for
			// this year once the form counts as Loaded.
			this.taxYearCombo.EditValue = this.TaxYearId;
		}

		

		private void taxYearCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Changes raised before the form is loaded are ignored.
			if (!this.Loaded)
			{
				return;
			}

			if (this.taxYearCombo.EditValue is int)
			{
				int taxYearId = (int)this.taxYearCombo.EditValue;

				// The grid is refilled when the year differs or the grid is empty. For example,
				// with TaxYearId already 5 from SafeLoad, choosing 5 still fills because the
				// schedule table has 0 rows.
				if (taxYearId != this.TaxYearId || this.stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule.Count < 1)
				{
					this.TaxYearId = taxYearId;

					stockMoveBookingScheduleTableAdapter.Fill(stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule, this.TaxYearId);
					
					// In CheckBoxRowSelect mode, selecting all rows checks every schedule by
					// default; PerformBooking processes only the checked ones.
					mainGridView.SelectAll();

					this.ActionBtn.Enabled = true;;
				}
			}
			else
			{
				// A null or non-int value clears the year and the grid, so OnValidate will reject
				// the action.
				this.TaxYearId = 0;
				
				this.stockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingSchedule.Clear();

				this.ActionBtn.Enabled = true;
			}
		}


		protected override void OnValidate()
		{
			this.TaxYearId = 0;

			// The year is read again from the combo instead of trusting TaxYearId, which may still
			// hold the SafeLoad default.
			if (this.taxYearCombo.EditValue is int)
			{
				this.TaxYearId = (int)this.taxYearCombo.EditValue;
			}

			if (this.TaxYearId < 1)
			{
				throw new InvalidValueException(ContoMessageBox.WarningNoTaxYear);
			}

			if (this.mainGridView.SelectedRowsCount < 1)
			{
				throw new InvalidValueException(LocalText.ReBookNoScheduleSelected);
			}
		}

        protected override void OnPerformAction() 
		{
			bool success = false;

			try
			{
                // The button is disabled for the run and re-enabled only on failure, so after a
                // success it stays off until the tax year changes or is cleared.
                this.ActionBtn.Enabled = false;
				this.Cursor = Cursors.WaitCursor;
                mWaitBox.Start(LocalText.ReBookLedgerFiles, false);
                mWaitBox.Line = LocalText.ReBookProcessStock;

                try
                {
                    this.PerformBooking();

					success = true;
                }
                finally
                {
                    // The inner finally stops the wait box and restores the cursor both on success
                    // and before the outer catch shows the error.
                    mWaitBox.Stop();

                    this.Cursor = Cursors.Default;
                }

            }
			catch (Exception exn)
			{
				CMessageBox.Warning(this, CMessageBox.MsgErrSave, exn);

				// Re-enabled so the user can retry; returning here skips the success message.
				this.ActionBtn.Enabled = true;

				return;
			}

			if (success)
			{
				CMessageBox.Success(this);
			}
		}

		/// <summary>
		/// elvégzi a főkönyvi feladást
		/// </summary>
		protected void PerformBooking()
		{
			SqlConnection connection = this.Connection;

			connection.Open();
			// One transaction covers the account check, the stored-procedure pass and every
			// schedule, so a failure anywhere undoes all of them.
			SqlTransaction trans = connection.BeginTransaction();

			// Records whether the checkbox was enabled. The catch block restores that state, or
			// enables the checkbox if the stock-move pass had already completed.
			bool bookStockMove = this.bookStockMoveCheckEdit.Enabled;

			try
			{
				if (this.checkAcccountAssignmentCheck.Checked)
				{
					this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Clear();

					// a készletgazdálkodó beépítve az üzletmenetbe 1
					int contractOperatorFromStockMoveValue = 1;

					// Commands on a connection with an open transaction must carry that
					// transaction, otherwise ADO.NET rejects them.
					this.missingStockMoveBookingAccountsTableAdapter.Connection = connection;
					this.missingStockMoveBookingAccountsTableAdapter.Transaction = trans;

					ConnectionManager.SetCommandCollectionTimeout(this.missingStockMoveBookingAccountsTableAdapter, 10000);
					// The value 1 after the year matches the one the check button passes, so both
					// paths run the same query.
					this.missingStockMoveBookingAccountsTableAdapter.Fill(this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts, this.TaxYearId, contractOperatorFromStockMoveValue);

					if (this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Count > 0)
					{
						// Throwing here reaches the catch, which rolls back before anything is
						// posted.
						throw new InvalidValueException(LocalText.MsgWarMissingStockMoveBookingAccounts);
					}
				}


				if (this.bookStockMoveCheckEdit.Checked)
				{
					using (SqlCommand sqlCommand = new SqlCommand())
					{
						// For each StockMove whose voucher file belongs to the tax year, taken in
						// AvatarId order, the batch executes sp_BookStockMove once. SET NOCOUNT ON
						// suppresses the row-count messages of those calls.
						sqlCommand.CommandText = @"SET NOCOUNT ON;
						  DECLARE tmpCursor CURSOR LOCAL FAST_FORWARD FOR 
						  SELECT 
							StockMove.AvatarId 
						  FROM 
							StockMove 
							INNER JOIN StockVoucherFile ON StockVoucherFile.Id = StockMove.StockVoucherFileId 
						  WHERE 
							StockVoucherFile.TaxYearId = @TaxYearId
						  ORDER BY 
							StockMove.AvatarId;

						OPEN tmpCursor;
						  DECLARE @AvatarId int;
						  FETCH NEXT FROM tmpCursor INTO @AvatarId;
						  WHILE (@@FETCH_STATUS = 0)
						  BEGIN
							EXEC sp_BookStockMove @AvatarId;

							FETCH NEXT FROM tmpCursor INTO  @AvatarId;
						  END
						CLOSE tmpCursor;
						DEALLOCATE tmpCursor;
						SET NOCOUNT OFF;";
						sqlCommand.Connection = connection;
						sqlCommand.Transaction = trans;
						// CommandTimeout is in seconds, so 10000 allows nearly three hours for the
						// whole pass.
						sqlCommand.CommandTimeout = 10000;

						sqlCommand.Parameters.AddWithValue("@TaxYearId", this.TaxYearId);

						sqlCommand.ExecuteNonQuery();

						bookStockMove = true;
					}
				}

				// Shares the open connection and transaction, so its postings commit or roll back
				// together with the steps above.
				StockMoveBookingToFinanceMixed stockMoveBookingToFinanceMixed = new StockMoveBookingToFinanceMixed(this.TaxYearId, connection, trans);

				foreach (int rowNo in this.mainGridView.GetSelectedRows())
				{
					DataRow dataRow = this.mainGridView.GetDataRow(rowNo);

					// Only rows of the schedule type are posted; a null row or a row of any other
					// type is skipped.
					if (dataRow is StockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingScheduleRow)
					{
						stockMoveBookingToFinanceMixed.Perform((dataRow as StockMoveBookingToFinanceMixedActionDataSet.StockMoveBookingScheduleRow).StockMoveBookingScheduleId);
					}
				}	

				// Commits only after every selected schedule has been posted.
				trans.Commit();
				stockMoveBookingToFinanceMixed = null;
			}
			catch (Exception exn)
			{
				try
				{
					// A failing rollback is swallowed so the original exception still reaches
					// OnPerformAction.
					trans.Rollback();
				}
				catch
				{
				}

				Debug.Print(exn.Message);
				this.bookStockMoveCheckEdit.Enabled = bookStockMove;

				throw exn;
			}
			finally
			{
				// Closing in finally releases the connection on success and on failure alike.
				connection.Close();   
			}
		}
		#endregion


		#region PerformXxFormSetting

		/// <summary>
		/// Segédrutin a beállítások előállításához
		/// </summary>
		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Ez a metódus a beállítások leíró karakterláncát állítja elő
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			// No form settings are kept: loading and making settings both return null, and
			// applying or saving does nothing.
			return null;
		}

		/// <summary>
		/// A tényleges beállítások előállítása a leíró karakterlánc formájában.
		/// </summary>
		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		/// <summary>
		/// Segédrutin a beállítások mentéséhez
		/// A value paraméterként átadott beállításokat az aktuális konfig beállításokba
		/// menti el
		/// </summary>
		protected override void PerformSaveFormSettings(string formName, string value)
		{
		}
		#endregion



        private void checkAcccountAssignmentBtn_Click(object sender, EventArgs e)
        {
            // Same year check as OnValidate, except that a missing year is reported by a message
            // box instead of an exception.
            this.TaxYearId = 0;
            if (this.taxYearCombo.EditValue is int)
            {
                this.TaxYearId = (int)this.taxYearCombo.EditValue;
            }

            if (this.TaxYearId < 1)
            {
                ContoMessageBox.NoTaxYear(this);

                return;
            }
            
            // ha van egyáltalán ombosított készletgazdálkodó
            this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Clear();

			this.Cursor = Cursors.WaitCursor;
            mWaitBox.Start(LocalText.ReBookLedgerFiles, false);
            mWaitBox.Line = LocalText.ReBookProcessStock;
            
            try
            {
                // a készletgazdálkodó beépítve az üzletmenetbe 1
                int contractOperatorFromStockMoveValue = 1;

                // This check runs outside any transaction, on the form's connection.
                this.missingStockMoveBookingAccountsTableAdapter.Connection = this.Connection;
                missingStockMoveBookingAccountsTableAdapter.Fill(this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts, this.TaxYearId, contractOperatorFromStockMoveValue); 
            }
            finally
            {
                mWaitBox.Stop();

                this.Cursor = Cursors.Default;
            }

            // If any rows are returned, a modal list of them for the selected year opens; an empty
            // result reports success.
            if (this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts.Count > 0)
            {
                CMessageBox.Warning(this, LocalText.MsgWarMissingStockMoveBookingAccounts);

                using (MissingStockMoveBookingAccountsForm missingStockMoveBookingAccountsForm = new MissingStockMoveBookingAccountsForm(this.TaxYearId, this.stockMoveBookingToFinanceMixedActionDataSet.MissingStockMoveBookingAccounts))
                {
                    missingStockMoveBookingAccountsForm.SafeShowDialog(this);
                }
            }
            else
            {
                CMessageBox.Success(this, LocalText.MsgStockMoveBookingAccountsOk);
            }
        }


		#region IDisposable

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// Disposes the designer components, then lets the base class release the form.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion


		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            headPanel = new Jalsanex.Custom.CScrollableControl();
            taxYearCombo = new Jalsanex.Custom.XCLookUpEdit();
            taxYearBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveBookingToFinanceMixedActionDataSet = new StockMoveBookingToFinanceMixedActionDataSet();
            taxYearLabel = new XCLabelControl();
            stockMoveBookingScheduleBindingSource = new System.Windows.Forms.BindingSource();
            stockMoveBookingScheduleTableAdapter = new StockMoveBookingToFinanceMixedActionDataSetTableAdapters.StockMoveBookingScheduleTableAdapter();
            taxYearTableAdapter = new StockMoveBookingToFinanceMixedActionDataSetTableAdapters.TaxYearTableAdapter();
            missingStockMoveBookingAccountsTableAdapter = new StockMoveBookingToFinanceMixedActionDataSetTableAdapters.MissingStockMoveBookingAccountsTableAdapter();
            gridControl = new Jalsanex.Custom.XCGridControl();
            mainGridView = new DevExpress.XtraGrid.Views.Grid.GridView();
            colFromStockMoveDate = new GridColumn();
            colToStockMoveDate = new GridColumn();
            colName = new GridColumn();
            colBookingDate = new GridColumn();
            colId = new GridColumn();
            checkAcccountAssignmentBtn = new Jalsanex.Custom.CButton();
            checkAcccountAssignmentCheck = new CheckEdit();
            checkAcccountAssignmentGroup = new DevExpress.XtraEditors.GroupControl();
            bookStockMoveCheckEdit = new CheckEdit();
            FunctionPanel.SuspendLayout();
            DataPanel.SuspendLayout();
            ButtonsPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).BeginInit();
            MainPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).BeginInit();
            headPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingToFinanceMixedActionDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingScheduleBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkAcccountAssignmentCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkAcccountAssignmentGroup)).BeginInit();
            checkAcccountAssignmentGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(bookStockMoveCheckEdit.Properties)).BeginInit();
            SuspendLayout();
            // 
            // FunctionPanel
            // 
            FunctionPanel.Controls.Add(checkAcccountAssignmentGroup);
            FunctionPanel.Controls.Add(checkAcccountAssignmentBtn);
            FunctionPanel.Location = new System.Drawing.Point(0, 394);
            FunctionPanel.Size = new System.Drawing.Size(674, 40);
            FunctionPanel.Controls.SetChildIndex(FunctionSeparatorPanel, 0);
            FunctionPanel.Controls.SetChildIndex(ButtonsPanel, 0);
            FunctionPanel.Controls.SetChildIndex(checkAcccountAssignmentBtn, 0);
            FunctionPanel.Controls.SetChildIndex(checkAcccountAssignmentGroup, 0);
            // 
            // DataPanel
            // 
            DataPanel.Controls.Add(gridControl);
            DataPanel.Controls.Add(headPanel);
            DataPanel.Size = new System.Drawing.Size(674, 394);
            // 
            // ActionBtn
            // 
            ActionBtn.Image = Properties.Resources.generate_18x18;
            ActionBtn.ImageOptions.Image = Properties.Resources.generate_18x18;
            // 
            // ButtonsPanel
            // 
            ButtonsPanel.Location = new System.Drawing.Point(581, 2);
            // 
            // FunctionSeparatorPanel
            // 
            FunctionSeparatorPanel.Size = new System.Drawing.Size(674, 2);
            // 
            // MainPanel
            // 
            MainPanel.Size = new System.Drawing.Size(674, 434);
            // 
            // barDockControlTop
            // 
            barDockControlTop.Size = new System.Drawing.Size(674, 0);
            // 
            // barDockControlBottom
            // 
            barDockControlBottom.Location = new System.Drawing.Point(0, 484);
            barDockControlBottom.Size = new System.Drawing.Size(674, 0);
            // 
            // barDockControlLeft
            // 
            barDockControlLeft.Size = new System.Drawing.Size(0, 484);
            // 
            // barDockControlRight
            // 
            barDockControlRight.Location = new System.Drawing.Point(674, 0);
            barDockControlRight.Size = new System.Drawing.Size(0, 484);
            // 
            // headRibbon
            // 
            headRibbon.ExpandCollapseItem.Id = 0;
            headRibbon.Size = new System.Drawing.Size(674, 50);
            // 
            // headPanel
            // 
            headPanel.Controls.Add(taxYearCombo);
            headPanel.Controls.Add(taxYearLabel);
            headPanel.Dock = System.Windows.Forms.DockStyle.Top;
            headPanel.Location = new System.Drawing.Point(0, 0);
            headPanel.Name = "headPanel";
            headPanel.Size = new System.Drawing.Size(674, 34);
            headPanel.TabIndex = 0;
            // 
            // taxYearCombo
            // 
            taxYearCombo.Location = new System.Drawing.Point(59, 7);
            taxYearCombo.MenuManager = settingsMenuManager;
            taxYearCombo.Name = "taxYearCombo";
            taxYearCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            taxYearCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] { new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés", 37, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near), new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Id", "Id", 33, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far) });
            taxYearCombo.Properties.DataSource = taxYearBindingSource;
            taxYearCombo.Properties.DisplayMember = "Name";
            taxYearCombo.Properties.ValueMember = "Id";
            taxYearCombo.Size = new System.Drawing.Size(166, 20);
            taxYearCombo.TabIndex = 1;
            taxYearCombo.EditValueChanged += taxYearCombo_EditValueChanged;
            // 
            // taxYearBindingSource
            // 
            taxYearBindingSource.DataMember = "TaxYear";
            taxYearBindingSource.DataSource = stockMoveBookingToFinanceMixedActionDataSet;
            // 
            // stockMoveBookingToFinanceMixedActionDataSet
            // 
            stockMoveBookingToFinanceMixedActionDataSet.DataSetName = "StockMoveBookingToFinanceMixedActionDataSet";
            stockMoveBookingToFinanceMixedActionDataSet.EnforceConstraints = false;
            stockMoveBookingToFinanceMixedActionDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taxYearLabel
            // 
            taxYearLabel.Location = new System.Drawing.Point(12, 10);
            taxYearLabel.Name = "taxYearLabel";
            taxYearLabel.Size = new System.Drawing.Size(41, 13);
            taxYearLabel.TabIndex = 0;
            taxYearLabel.Text = "Adóév:*";
            // 
            // stockMoveBookingScheduleBindingSource
            // 
            stockMoveBookingScheduleBindingSource.DataMember = "StockMoveBookingSchedule";
            stockMoveBookingScheduleBindingSource.DataSource = stockMoveBookingToFinanceMixedActionDataSet;
            // 
            // stockMoveBookingScheduleTableAdapter
            // 
            stockMoveBookingScheduleTableAdapter.ClearBeforeFill = true;
            // 
            // taxYearTableAdapter
            // 
            taxYearTableAdapter.ClearBeforeFill = true;
            // 
            // missingStockMoveBookingAccountsTableAdapter
            // 
            missingStockMoveBookingAccountsTableAdapter.ClearBeforeFill = true;
            // 
            // gridControl
            // 
            gridControl.DataSource = stockMoveBookingScheduleBindingSource;
            gridControl.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl.Location = new System.Drawing.Point(0, 34);
            gridControl.MainView = mainGridView;
            gridControl.MenuManager = settingsMenuManager;
            gridControl.Name = "gridControl";
            gridControl.Size = new System.Drawing.Size(674, 360);
            gridControl.TabIndex = 1;
            gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { mainGridView });
            // 
            // mainGridView
            // 
            mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { colFromStockMoveDate, colToStockMoveDate, colName, colBookingDate, colId });
            mainGridView.GridControl = gridControl;
            mainGridView.Name = "mainGridView";
            mainGridView.OptionsBehavior.Editable = false;
            mainGridView.OptionsBehavior.ReadOnly = true;
            mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
            mainGridView.OptionsSelection.MultiSelect = true;
            mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
            mainGridView.OptionsView.EnableAppearanceEvenRow = true;
            mainGridView.OptionsView.ShowGroupPanel = false;
            mainGridView.OptionsView.ShowIndicator = false;
            mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] { new DevExpress.XtraGrid.Columns.GridColumnSortInfo(colFromStockMoveDate, DevExpress.Data.ColumnSortOrder.Ascending) });
            // 
            // colFromStockMoveDate
            // 
            colFromStockMoveDate.Caption = "Időszak kezdete";
            colFromStockMoveDate.FieldName = "FromStockMoveDate";
            colFromStockMoveDate.Name = "colFromStockMoveDate";
            colFromStockMoveDate.OptionsColumn.FixedWidth = true;
            colFromStockMoveDate.Visible = true;
            colFromStockMoveDate.VisibleIndex = 1;
            colFromStockMoveDate.Width = 100;
            // 
            // colToStockMoveDate
            // 
            colToStockMoveDate.Caption = "Időszak vége";
            colToStockMoveDate.FieldName = "ToStockMoveDate";
            colToStockMoveDate.Name = "colToStockMoveDate";
            colToStockMoveDate.OptionsColumn.FixedWidth = true;
            colToStockMoveDate.Visible = true;
            colToStockMoveDate.VisibleIndex = 2;
            colToStockMoveDate.Width = 100;
            // 
            // colName
            // 
            colName.Caption = "Könyvelési szöveg";
            colName.FieldName = "Name";
            colName.Name = "colName";
            colName.Visible = true;
            colName.VisibleIndex = 3;
            colName.Width = 331;
            // 
            // colBookingDate
            // 
            colBookingDate.Caption = "Könyvelési dátum";
            colBookingDate.FieldName = "BookingDate";
            colBookingDate.Name = "colBookingDate";
            colBookingDate.OptionsColumn.FixedWidth = true;
            colBookingDate.Visible = true;
            colBookingDate.VisibleIndex = 4;
            colBookingDate.Width = 100;
            // 
            // colId
            // 
            colId.FieldName = "Id";
            colId.Name = "colId";
            // 
            // checkAcccountAssignmentBtn
            // 
            checkAcccountAssignmentBtn.Image = Properties.Resources.forcetesting_16x16;
            checkAcccountAssignmentBtn.Location = new System.Drawing.Point(4, 6);
            checkAcccountAssignmentBtn.Name = "checkAcccountAssignmentBtn";
            checkAcccountAssignmentBtn.Size = new System.Drawing.Size(238, 30);
            checkAcccountAssignmentBtn.TabIndex = 6;
            checkAcccountAssignmentBtn.Text = "Termék mozgásnem kontírozás ellenőrzése";
            checkAcccountAssignmentBtn.Click += new System.EventHandler(this.checkAcccountAssignmentBtn_Click);
            // 
            // checkAcccountAssignmentCheck
            // 
            checkAcccountAssignmentCheck.EditValue = true;
            checkAcccountAssignmentCheck.Location = new System.Drawing.Point(9, 6);
            checkAcccountAssignmentCheck.MenuManager = settingsMenuManager;
            checkAcccountAssignmentCheck.Name = "checkAcccountAssignmentCheck";
            checkAcccountAssignmentCheck.Properties.AutoWidth = true;
            checkAcccountAssignmentCheck.Properties.Caption = "Mozgásnem kontírozás ellenőrzéssel";
            checkAcccountAssignmentCheck.Size = new System.Drawing.Size(194, 19);
            checkAcccountAssignmentCheck.TabIndex = 7;
            // 
            // checkAcccountAssignmentGroup
            // 
            checkAcccountAssignmentGroup.Controls.Add(bookStockMoveCheckEdit);
            checkAcccountAssignmentGroup.Controls.Add(checkAcccountAssignmentCheck);
            checkAcccountAssignmentGroup.Location = new System.Drawing.Point(249, 6);
            checkAcccountAssignmentGroup.Name = "checkAcccountAssignmentGroup";
            checkAcccountAssignmentGroup.ShowCaption = false;
            checkAcccountAssignmentGroup.Size = new System.Drawing.Size(328, 30);
            checkAcccountAssignmentGroup.TabIndex = 8;
            checkAcccountAssignmentGroup.Text = "groupControl1";
            // 
            // bookStockMoveCheckEdit
            // 
            bookStockMoveCheckEdit.EditValue = true;
            bookStockMoveCheckEdit.Enabled = false;
            bookStockMoveCheckEdit.Location = new System.Drawing.Point(207, 6);
            bookStockMoveCheckEdit.MenuManager = settingsMenuManager;
            bookStockMoveCheckEdit.Name = "bookStockMoveCheckEdit";
            bookStockMoveCheckEdit.Properties.AutoWidth = true;
            bookStockMoveCheckEdit.Properties.Caption = "Mozgásnem feladás";
            bookStockMoveCheckEdit.Size = new System.Drawing.Size(116, 19);
            bookStockMoveCheckEdit.TabIndex = 9;
            // 
            // StockMoveBookingToFinanceMixedCXAction
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(674, 484);
            Name = "StockMoveBookingToFinanceMixedCXAction";
            Text = "Készletmozgások főkönyvi feladása";
            FunctionPanel.ResumeLayout(false);
            DataPanel.ResumeLayout(false);
            ButtonsPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(FunctionSeparatorPanel)).EndInit();
            MainPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(settingsMenuManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(headRibbon)).EndInit();
            headPanel.ResumeLayout(false);
            headPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(taxYearCombo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(taxYearBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingToFinanceMixedActionDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(stockMoveBookingScheduleBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(mainGridView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkAcccountAssignmentCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkAcccountAssignmentGroup)).EndInit();
            checkAcccountAssignmentGroup.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(bookStockMoveCheckEdit.Properties)).EndInit();
            ResumeLayout(false);
            PerformLayout();

		}

		#endregion
	}
}
