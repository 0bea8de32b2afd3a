/*
 * Shows payable templates in a filterable grid and lets the user insert, open and delete them.
 * SafeLoad fills the tax year lookup, and a tax year choice refills the file lookup. Refill then
 * queries templates by name pattern, tax year and file into the dataset the grid is bound to. Id,
 * AvatarId and FileId read the focused grid row, and reading Id also stores it in mId, which
 * SetPrimaryKey later uses to refocus that row after a refill. Edits go through
 * FinancePayableDialogHandler with the row's timestamp, and a delete compares that timestamp with
 * the database inside one transaction.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.Data.Filtering;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Jalsanex.Base;
using Jalsanex.Custom;
using RalbeRio.Data.UI;
using WelnoLix;
using WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters;
using WelnoLix.Browsers;
using WelnoLix.UI.Payable;
using RalbeRio.Util;
using Jalsanex.Util;

namespace WelnoLix.UI.Payable
{
	/// <summary>
	/// Payable Template Browser CXBrowser implementation.
	/// </summary>
	internal class FinancePayableTemplateCXBrowser : CXBrowserBase
	{
		/// <summary>
		/// Tax year to preselect; SafeLoad only preselects when this is nonzero, so it must be set
		/// before the browser loads.
		/// </summary>
		public int mTaxYearId = 0;
		public int mId = 0;
		public int mAvatarId = 0;
		/// <summary>
		/// Written by FillPayableFileFilterComboBox from the file lookup, or 0 when that lookup is
		/// empty.
		/// </summary>
		public int mFileId = 0;
		
	/// <summary>
	/// Template filter name (public).
	/// </summary>
		public string TemplateNameFilter { get; set; }

	/// <summary>
	/// Current TaxYear set programatically.
	/// </summary>
		public int TaxYearId
		{
			set { mTaxYearId = value; }
			get { return mTaxYearId; }
		}
		
	/// <summary>
	/// Current id set programatically.
	/// </summary>
		public int Id 
		{
			// Overwrites mId on every read, so reading Id also records the focused template for a
			// later SetPrimaryKey call.
			get 
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				// The type test yields false for a null row, so an empty grid or no focus gives 0.
				if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow) 
				{
					mId = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableId;
				}
				return mId;
			}
			set { mId = value; }
		}
		
		public int AvatarId 
		{
			// Always reads the focused row; the setter only stores mAvatarId.
			get 
			{
				int result = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow) 
				{
					result = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).AvatarId;
				}
				return result;
			}
			set { mAvatarId = value; }
		}
		
		public int FileId 
		{
			// Always reads the focused row; the setter only stores mFileId.
			get 
			{
				int result = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow) 
				{
					result = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableFileId;
				}
				return result;
			}
			set { mFileId = value; }
		}

		public FinancePayableTemplateCXBrowser()
		{
			InitializeComponent();
			// SetConnection prepares the base Connection that OnRecDeleteCommand opens for its
			// transaction.
			SetConnection();
		}
		
		/// <summary>
		/// Fills payable file filter combobox
		/// </summary>
		private void FillPayableFileFilterComboBox() 
		{
			// The cast assumes an int edit value; the -1 that SafeLoad sets is not null, so it is
			// used as a tax year here.
			if (taxYearFilterComboBox.EditValue != null) 
			{
				mTaxYearId = (int)taxYearFilterComboBox.EditValue;
				financePayableFileTableAdapter.Fill(financePayableTemplateBrowserDataSet.FinancePayableFile, mTaxYearId);
				// A file is preselected only when the tax year has exactly one file: that file's id
				// for one file, otherwise -1, which matches no file.
				if (financePayableFileBindingSource.Count != 1) 
				{
					fileFilterComboBox.EditValue = -1;
				} 
				else 
				{
					fileFilterComboBox.EditValue = ((DataRowView)financePayableFileBindingSource[0])["Id"];
				}
			} 
			else 
			{
				financePayableTemplateBrowserDataSet.FinancePayableFile.Clear();
			}
			// Mirrors whatever value the file lookup ended with, including -1.
			if (fileFilterComboBox.EditValue != null) 
			{
				mFileId = (int)fileFilterComboBox.EditValue;
			} 
			else 
			{
				mFileId = 0;
			}
		}
		
		/// <summary>
		/// Refills dataset
		/// </summary>
		private void Refill() 
		{
		    browserGrid.SuspendLayout();
			// The filter string comes from the chosen match type plus the typed text.
			TemplateNameFilter = SqlFilter.BuildFilter(nameFilterComboBox.FilterType, nameFilterTextEdit.Text.ToString());			
			// A null or non-int edit value becomes a null parameter through the as int?
			// conversion. The adapter clears the table before filling, so rows are replaced, not
			// appended.
			financePayableTemplateNameTableAdapter.Fill(financePayableTemplateBrowserDataSet.FinancePayableTemplateName, TemplateNameFilter, taxYearFilterComboBox.EditValue as int?, fileFilterComboBox.EditValue as int?);

		    browserGrid.ResumeLayout(false);
		}
		
		/// <summary>
		/// Invokes Template Detail Dialog for new payable template.
		/// </summary>
		private bool InvokeDetailDialog() 
		{
			bool added = false;
			try 
			{
				// Both lookups must hold a value, because the file id is cast to int and given to
				// the new template.
				if ((fileFilterComboBox.EditValue != null) && (taxYearFilterComboBox.EditValue != null)) 
				{
					FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler
					{TemplateMode = true, FinalizeChecked = false, FinancePayableFileId = (int)fileFilterComboBox.EditValue, FinancePayableId = 0};
					// Only OK counts as an insert; this return value is what stops the loop in
					// OnRecInsertMultiCommand.
					DialogResult result = dialogHandler.ShowDialog(this, true);

					if (result == DialogResult.OK) 
					{
						added = true;
						browserGrid.SuspendLayout();
						Refill();
						browserGrid.ResumeLayout(false);
						SetPrimaryKey();
					}
				} 
				else 
				{
					CMessageBox.Warning(this, ContoMessageBox.WarningNoFile);
				}
			} 
			catch (InvalidValueException ex) 
			{
				CMessageBox.Warning(this, ex.Message);
			}
			return added;
		}

		/// <summary>
		/// Invokes Payble Detail Dialog for current or specified by argument id.
		/// </summary>
		/// <param name="id">Id of template for editing.</param>
		/// <returns>Return true if the dialog was confirmed, otherwise false.</returns>
		private bool InvokeDetailDialog(int id) 
		{
			RecResults result = RecResults.Initial;
			try 
			{
				FinancePayableDialogHandler dialogHandler = new FinancePayableDialogHandler();
				dialogHandler.TemplateMode = true;
				dialogHandler.FinalizeChecked = false;
				dialogHandler.FinancePayableId = id;
				SqlBinary dataSetTimestamp = SqlBinary.Null;
				// Only an existing id has a dataset row whose timestamp the dialog can compare;
				// otherwise SqlBinary.Null is passed.
				if (id > 0) 
				{
				    FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(id);
				    if (row != null) dataSetTimestamp = new SqlBinary(row.timestamp);
				}

				result = dialogHandler.ShowDialog(this, dataSetTimestamp, true);

				// Initial means the dialog changed nothing, so the grid is reloaded only for other
				// outcomes.
				if (result != RecResults.Initial) 
				{
					browserGrid.SuspendLayout();
					Refill();
					browserGrid.ResumeLayout(false);
				}
				switch (result) 
				{
					case RecResults.Aborted:
						// Clearing mId means a later SetPrimaryKey has no record to return to.
						Id = 0;
						break;
					case RecResults.Success:
						SetPrimaryKey();
						break;
				}
				ShowRecDetailResult(result);
			} 
			catch(InvalidValueException ex) 
			{
				CMessageBox.Warning(this, ex.Message);
			}
			// Only Success counts as confirmed, which ends the walk in OnRecOpenMultiCommand on
			// any other outcome.
			return result == RecResults.Success;
		}

		/// <summary>
		/// Sets current cell by key field.
		/// </summary>
		private void SetPrimaryKey() 
		{
			browserGrid.SuspendLayout();
			try 
			{
				// Focuses the grid row whose FinancePayableId column equals mId, so callers must
				// set mId first, for example by reading Id.
				SetPrimaryKey(colFinancePayableId, mId);
			} 
			finally 
			{
				browserGrid.ResumeLayout(false);
			}
		}

	#region CXBrowserBase overrides
	
		/// <summary>
		/// Fills all component lookup comboboxes.
		/// </summary>
		protected override void SafeLoad()
		{
			nameFilterTextEdit.Text = TemplateNameFilter;
			// The lookups are initialized before their edit values are set.
			taxYearFilterComboBox.Properties.ForceInitialize();
			fileFilterComboBox.Properties.ForceInitialize();

			taxYearTableAdapter.Fill(financePayableTemplateBrowserDataSet.TaxYear);
			if (mTaxYearId != 0) 
			{
				taxYearFilterComboBox.EditValue = mTaxYearId;
				FillPayableFileFilterComboBox();
			} 
			else 
			{
				// With no preset year, -1 is placed in the lookup instead of a real tax year.
				taxYearFilterComboBox.EditValue = -1;
			}
		}
		
		/// <summary>
		/// Refreshes data in viewer and tries to set caret against record which was current before refresh.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try 
			{
				// Reading Id stores the focused template in mId before Refill reloads the rows, so
				// SetPrimaryKey can refocus it.
				int id = Id;
				Refill();
				SetPrimaryKey();
			} 
			finally 
			{
				browserGrid.ResumeLayout(false);
			}
		}
		
		/// <summary>
		/// Inserts one new payable template in source.
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog();
		}

		/// <summary>
		/// Inserts few new payable templates in source.
		/// </summary>
		protected override void OnRecInsertMultiCommand() 
		{
			// Opens a new-template dialog after each confirmed one and stops at the first that is
			// not confirmed with OK.
			while (InvokeDetailDialog())
			{
			}
		}

		/// <summary>
		/// Opens edit dialog for onli one current record.
		/// </summary>
		protected override void OnRecOpenCommand() 
		{
			// Zero means no template row is focused, and no dialog is opened.
			int payableId = Id;
			if (payableId > 0) InvokeDetailDialog(payableId);
		}
		
		/// <summary>
		/// Opens edit dialogs for few selected record.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			bool result = true;

			// The walk starts at the focused row and goes down through every visible row from
			// there.
			int visibleIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowhandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			
			// GetVisibleRowHandle gives InvalidRowHandle past the last visible row, which ends the
			// walk; a non-Success dialog result ends it earlier.
			while ((result) && (rowhandle != GridControl.InvalidRowHandle))
			{
				DataRow row = mainGridView.GetDataRow(rowhandle);
				if (row is FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow)
				{
					int payableId = (row as FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow).FinancePayableId;
					// Focus moves first so the grid shows which record the dialog is editing.
					mainGridView.FocusedRowHandle = rowhandle;
					result = InvokeDetailDialog(payableId);
				}
				visibleIndex = mainGridView.GetNextVisibleRow(visibleIndex);
				rowhandle = mainGridView.GetVisibleRowHandle(visibleIndex);
			}
		}

		/// <summary>
		/// Deletes current payable template and its avatar from datasource after a timestamp check.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// Both ids are read before the confirmation prompt, while the template row is still
			// focused.
			int payableId = Id;
			int avatarId = AvatarId;
			if (payableId == 0) return;

			string recordIdent = GetCurrentRecInfo();

			if (!ConfirmRecDelete(recordIdent)) return;
			RecResults operationResult = RecResults.Initial;

			try 
			{
				// The connection is closed in finally only when it was opened here.
				bool wasClosed = false;

				string selectSql = "SELECT Id, timestamp, TypeId FROM [dbo].[FinancePayable] WHERE ([Id] = @PayableId)";
				string deleteSql = "DELETE FROM FinancePayable WHERE FinancePayable.Id = @PayableId\nDELETE FROM Avatar WHERE Avatar.Id = @AvatarId";
				
				if (Connection.State == ConnectionState.Closed) 
				{
					Connection.Open();
					wasClosed = true;
				}
				SqlTransaction sqlTran = Connection.BeginTransaction();
				
				try 
				{
					using (SqlCommand cmd = new SqlCommand())
					{
						SqlBinary dataBaseTimestamp = SqlBinary.Null;

						cmd.Connection = Connection;
						cmd.Transaction = sqlTran;

						cmd.Parameters.Clear();
						cmd.CommandText = selectSql;
						cmd.Parameters.Add(new SqlParameter("@PayableId", payableId));

						SqlDataReader reader = cmd.ExecuteReader();
						if (reader.Read()) 
						{
							byte[] tmp = reader["timestamp"] as byte[];
							dataBaseTimestamp = new SqlBinary(tmp);
							// A row with nonzero TypeId is refused, and the thrown error goes
							// through the rollback below and is shown as a warning.
							if ((int)reader["TypeId"] != 0) 
							{
								reader.Close();
								throw new InvalidValueException("Delete error?");
							}
						}
						reader.Close();

						int dataSetIndex = -1;
					    FinancePayableTemplateBrowserDataSet.FinancePayableTemplateNameRow row = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.FindByFinancePayableId(payableId);
					    if (row != null) 
						{
							dataSetIndex = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows.IndexOf(row);
					        row = null;
						}
						byte[] tmpBytes = financePayableTemplateBrowserDataSet.FinancePayableTemplateName.Rows[dataSetIndex]["timestamp"] as byte[];
						SqlBinary dataSetTimestamp = new SqlBinary(tmpBytes);
						
					    // A null database timestamp means the record no longer exists (Aborted); a
					    // different one means another save changed it (Changed). Only equal
					    // timestamps delete the payable and its avatar in one batch, and the
					    // transaction commits in all three cases.
					    if (dataBaseTimestamp.IsNull)
					            operationResult = RecResults.Aborted;
					    else if (dataBaseTimestamp.CompareTo(dataSetTimestamp) != 0)
					            operationResult = RecResults.Changed;
					    else 
						{
					        cmd.Parameters.Clear();
					        cmd.CommandText = deleteSql;

							cmd.Parameters.Add(new SqlParameter("@PayableId", payableId));
							cmd.Parameters.Add(new SqlParameter("@AvatarId", avatarId));

							cmd.ExecuteNonQuery();

					        operationResult = RecResults.Success;
					    }
					    sqlTran.Commit();
					}
				} 
				catch (Exception ex) 
				{
					// On any error the transaction is undone and the result reset to Initial
					// before the outer handlers show a message.
					sqlTran.Rollback();
					operationResult = RecResults.Initial;	
					throw ex;
				} 
				finally 
				{
					if (wasClosed) Connection.Close();
				}
			} 
			catch(SqlException ex) 
			{
				CMessageBox.Warning(this as IWin32Window, ex);
			} 
			catch (InvalidValueException ex) 
			{
				CMessageBox.Warning(this as IWin32Window, CMessageBox.CapWarning, ex.Message);
			}
			catch (Exception ex) 
			{
				CMessageBox.Error(this as IWin32Window, CMessageBox.MsgErrSave, ex.Message);
			}
			// The grid is reloaded whatever the outcome, so it matches the database before the
			// result is shown.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(operationResult, recordIdent);
		}
		
		/// <summary>
		/// Show Record Change Log Form
		/// </summary>
		protected override void OnFormChangeLog() 
		{
			// Uses the avatar of the focused row, which is 0 when no template row is focused.
			ChangeLog.ShowRecordChangeLog(AvatarId, this as IWin32Window);
			return;
		}
		#endregion
		
		private void taxYearFilterComboBox_EditValueChanged(object sender, EventArgs e)
		{
			// Choosing a tax year reloads the file lookup and may preselect that year's only file.
			FillPayableFileFilterComboBox();
		}

		 protected override void Dispose(bool disposing) { if (disposing && (components != null)) {components.Dispose();}; base.Dispose(disposing); }

		/// <summary>
		/// Binds the grid to the template table, makes it read-only with checkbox row selection,
		/// turns off dataset constraint checks, sets every adapter to clear before filling, and
		/// wires the tax year lookup's change event.
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager JalsanexResourceManager = new System.ComponentModel.ComponentResourceManager(typeof(FinancePayableTemplateCXBrowser));
			this.financePayableTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financePayableTemplateBrowserDataSet = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSet();
			this.financePayableTemplateNameTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter();
			this.financePayableFileTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financePayableFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTaxYearId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colFinancePayableFileId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.fileFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearFilterComboBox = new Jalsanex.Custom.XCLookUpEdit();
			this.nameFilterTextEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterComboBox = new Jalsanex.Custom.XFLookUpEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.nameFilterEditLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).BeginInit();
			this.propertySplit.Panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).BeginInit();
			this.propertySplit.Panel2.SuspendLayout();
			this.propertySplit.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEditLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).BeginInit();
			this.SuspendLayout();

			JalsanexResourceManager.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = JalsanexResourceManager.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";

			JalsanexResourceManager.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;

			JalsanexResourceManager.ApplyResources(this.browserTools, "browserTools");

			JalsanexResourceManager.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(JalsanexResourceManager.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = JalsanexResourceManager.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(JalsanexResourceManager.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = JalsanexResourceManager.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(JalsanexResourceManager.GetObject("rowCountLabel.ImageOptions.SvgImage")));

			JalsanexResourceManager.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = JalsanexResourceManager.GetString("propertySplit.CaptionImageOptions.ImageKey");
			JalsanexResourceManager.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			JalsanexResourceManager.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");

			JalsanexResourceManager.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.financePayableTemplateNameBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = JalsanexResourceManager.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = JalsanexResourceManager.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = JalsanexResourceManager.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = JalsanexResourceManager.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;

			JalsanexResourceManager.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {this.colName, this.colTaxYearId, this.colAvatarId, this.colFinancePayableId, this.colFinancePayableFileId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsLayout.Columns.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.Columns.StoreAppearance = true;
			this.mainGridView.OptionsLayout.StoreAllOptions = true;
			this.mainGridView.OptionsLayout.StoreAppearance = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowAutoFilterRow = true;
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;

			JalsanexResourceManager.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;

			JalsanexResourceManager.ApplyResources(this.fieldListCombo, "fieldListCombo");

			JalsanexResourceManager.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, JalsanexResourceManager.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, JalsanexResourceManager.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("DataPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, JalsanexResourceManager.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, JalsanexResourceManager.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);

			JalsanexResourceManager.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, JalsanexResourceManager.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, JalsanexResourceManager.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("SelectPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, JalsanexResourceManager.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, JalsanexResourceManager.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("FilterSeparatorPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, JalsanexResourceManager.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, JalsanexResourceManager.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("FunctionPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.ButtonsPanel, "ButtonsPanel");
			this.baseToolTip.SetAllowHtmlText(this.ButtonsPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("ButtonsPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.ButtonsPanel, JalsanexResourceManager.GetString("ButtonsPanel.Title"));
			this.baseToolTip.SetToolTip(this.ButtonsPanel, JalsanexResourceManager.GetString("ButtonsPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.ButtonsPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("ButtonsPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.CancelBtn, "CancelBtn");
			this.CancelBtn.ImageOptions.ImageKey = JalsanexResourceManager.GetString("CancelBtn.ImageOptions.ImageKey");
			this.CancelBtn.ImageOptions.ImageUri.Uri = "Cancel;Size16x16";

			JalsanexResourceManager.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, JalsanexResourceManager.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, JalsanexResourceManager.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, JalsanexResourceManager.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, JalsanexResourceManager.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("filterPanelSplitter.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.MainPanel, "MainPanel");
			this.baseToolTip.SetAllowHtmlText(this.MainPanel, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("MainPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.MainPanel, JalsanexResourceManager.GetString("MainPanel.Title"));
			this.baseToolTip.SetToolTip(this.MainPanel, JalsanexResourceManager.GetString("MainPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.MainPanel, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("MainPanel.ToolTipIconType"))));

			JalsanexResourceManager.ApplyResources(this.barDockControlTop, "barDockControlTop");
			this.barDockControlTop.Manager = this.settingsMenuManager;

			JalsanexResourceManager.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;

			JalsanexResourceManager.ApplyResources(this.barDockControlLeft, "barDockControlLeft");

			JalsanexResourceManager.ApplyResources(this.barDockControlRight, "barDockControlRight");

			JalsanexResourceManager.ApplyResources(this.headRibbon, "headRibbon");
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex = ((int)(JalsanexResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.ImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.ImageKey = JalsanexResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.ImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex = ((int)(JalsanexResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageIndex")));
			this.headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey = JalsanexResourceManager.GetString("headRibbon.ExpandCollapseItem.ImageOptions.LargeImageKey");
			this.headRibbon.ExpandCollapseItem.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(JalsanexResourceManager.GetObject("headRibbon.ExpandCollapseItem.ImageOptions.SvgImage")));
			this.headRibbon.ExpandCollapseItem.SearchTags = JalsanexResourceManager.GetString("headRibbon.ExpandCollapseItem.SearchTags");
			this.financePayableTemplateNameBindingSource.DataMember = "FinancePayableTemplateName";
			this.financePayableTemplateNameBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
			this.financePayableTemplateBrowserDataSet.DataSetName = "Browsers.FinancePayableTemplateBrowserDataSet";
			this.financePayableTemplateBrowserDataSet.EnforceConstraints = false;
			this.financePayableTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.financePayableTemplateNameTableAdapter.ClearBeforeFill = true;
			this.financePayableFileTableAdapter.ClearBeforeFill = true;
			this.taxYearTableAdapter.ClearBeforeFill = true;
			this.financePayableFileBindingSource.DataMember = "FinancePayableFile";
			this.financePayableFileBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financePayableTemplateBrowserDataSet;

			JalsanexResourceManager.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = JalsanexResourceManager.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";

			JalsanexResourceManager.ApplyResources(this.colTaxYearId, "colTaxYearId");
			this.colTaxYearId.FieldName = "TaxYearId";
			this.colTaxYearId.ImageOptions.ImageKey = JalsanexResourceManager.GetString("colTaxYearId.ImageOptions.ImageKey");
			this.colTaxYearId.Name = "colTaxYearId";

			JalsanexResourceManager.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = JalsanexResourceManager.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";

			JalsanexResourceManager.ApplyResources(this.colFinancePayableId, "colFinancePayableId");
			this.colFinancePayableId.FieldName = "FinancePayableId";
			this.colFinancePayableId.ImageOptions.ImageKey = JalsanexResourceManager.GetString("colFinancePayableId.ImageOptions.ImageKey");
			this.colFinancePayableId.Name = "colFinancePayableId";

			JalsanexResourceManager.ApplyResources(this.colFinancePayableFileId, "colFinancePayableFileId");
			this.colFinancePayableFileId.FieldName = "FinancePayableFileId";
			this.colFinancePayableFileId.ImageOptions.ImageKey = JalsanexResourceManager.GetString("colFinancePayableFileId.ImageOptions.ImageKey");
			this.colFinancePayableFileId.Name = "colFinancePayableFileId";

			JalsanexResourceManager.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.fileFilterComboBox);
			this.filterLayoutControl.Controls.Add(this.taxYearFilterComboBox);
			this.filterLayoutControl.Controls.Add(this.nameFilterTextEdit);
			this.filterLayoutControl.Controls.Add(this.nameFilterComboBox);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutControlGroup;

			JalsanexResourceManager.ApplyResources(this.fileFilterComboBox, "fileFilterComboBox");
			this.fileFilterComboBox.MenuManager = this.browserBarManager;
			this.fileFilterComboBox.Name = "fileFilterComboBox";
			this.fileFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Buttons"))))});
			this.fileFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo(JalsanexResourceManager.GetString("fileFilterComboBox.Properties.Columns"), JalsanexResourceManager.GetString("fileFilterComboBox.Properties.Columns1"), ((int)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns3"))), JalsanexResourceManager.GetString("fileFilterComboBox.Properties.Columns4"), ((bool)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("fileFilterComboBox.Properties.Columns8"))))});
			this.fileFilterComboBox.Properties.DataSource = this.financePayableFileBindingSource;
			this.fileFilterComboBox.Properties.DisplayMember = JalsanexResourceManager.GetString("fileFilterComboBox.Properties.DisplayMember");
			this.fileFilterComboBox.Properties.NullText = JalsanexResourceManager.GetString("fileFilterComboBox.Properties.NullText");
			this.fileFilterComboBox.Properties.ValueMember = JalsanexResourceManager.GetString("fileFilterComboBox.Properties.ValueMember");
			this.fileFilterComboBox.StyleController = this.filterLayoutControl;

			JalsanexResourceManager.ApplyResources(this.taxYearFilterComboBox, "taxYearFilterComboBox");
			this.taxYearFilterComboBox.MenuManager = this.browserBarManager;
			this.taxYearFilterComboBox.Name = "taxYearFilterComboBox";
			this.taxYearFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Buttons"))))});
			this.taxYearFilterComboBox.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {new DevExpress.XtraEditors.Controls.LookUpColumnInfo(JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.Columns"), JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.Columns1"), ((int)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns3"))), JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.Columns4"), ((bool)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("taxYearFilterComboBox.Properties.Columns8"))))});
			this.taxYearFilterComboBox.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterComboBox.Properties.DisplayMember = JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.DisplayMember");
			this.taxYearFilterComboBox.Properties.NullText = JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.NullText");
			this.taxYearFilterComboBox.Properties.ValueMember = JalsanexResourceManager.GetString("taxYearFilterComboBox.Properties.ValueMember");
			this.taxYearFilterComboBox.StyleController = this.filterLayoutControl;
			this.taxYearFilterComboBox.EditValueChanged += new System.EventHandler(this.taxYearFilterComboBox_EditValueChanged);

			JalsanexResourceManager.ApplyResources(this.nameFilterTextEdit, "nameFilterTextEdit");
			this.nameFilterTextEdit.MenuManager = this.browserBarManager;
			this.nameFilterTextEdit.Name = "nameFilterTextEdit";
			this.nameFilterTextEdit.StyleController = this.filterLayoutControl;

			JalsanexResourceManager.ApplyResources(this.nameFilterComboBox, "nameFilterComboBox");
			this.nameFilterComboBox.MenuManager = this.browserBarManager;
			this.nameFilterComboBox.Name = "nameFilterComboBox";
			this.nameFilterComboBox.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(JalsanexResourceManager.GetObject("nameFilterComboBox.Properties.Buttons"))))});
			this.nameFilterComboBox.Properties.NullText = JalsanexResourceManager.GetString("nameFilterComboBox.Properties.NullText");
			this.nameFilterComboBox.StyleController = this.filterLayoutControl;

			JalsanexResourceManager.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = JalsanexResourceManager.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = JalsanexResourceManager.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = JalsanexResourceManager.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {this.nameNameLayoutControlItem, this.nameFilterEditLayoutControlItem, this.taxYearLayoutControlItem, this.fileFilterLayoutControlItem});
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(614, 54);
			this.filterLayoutControlGroup.TextVisible = false;

			JalsanexResourceManager.ApplyResources(this.nameNameLayoutControlItem, "nameNameLayoutControlItem");
			this.nameNameLayoutControlItem.Control = this.nameFilterComboBox;
			this.nameNameLayoutControlItem.ImageOptions.ImageKey = JalsanexResourceManager.GetString("nameNameLayoutControlItem.ImageOptions.ImageKey");
			this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
			this.nameNameLayoutControlItem.Size = new System.Drawing.Size(151, 24);
			this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);

			JalsanexResourceManager.ApplyResources(this.nameFilterEditLayoutControlItem, "nameFilterEditLayoutControlItem");
			this.nameFilterEditLayoutControlItem.Control = this.nameFilterTextEdit;
			this.nameFilterEditLayoutControlItem.ImageOptions.ImageKey = JalsanexResourceManager.GetString("nameFilterEditLayoutControlItem.ImageOptions.ImageKey");
			this.nameFilterEditLayoutControlItem.Location = new System.Drawing.Point(151, 0);
			this.nameFilterEditLayoutControlItem.Name = "nameFilterEditLayoutControlItem";
			this.nameFilterEditLayoutControlItem.Size = new System.Drawing.Size(459, 24);
			this.nameFilterEditLayoutControlItem.TextVisible = false;

			JalsanexResourceManager.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.Control = this.taxYearFilterComboBox;
			this.taxYearLayoutControlItem.ImageOptions.ImageKey = JalsanexResourceManager.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(289, 26);
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);

			JalsanexResourceManager.ApplyResources(this.fileFilterLayoutControlItem, "fileFilterLayoutControlItem");
			this.fileFilterLayoutControlItem.Control = this.fileFilterComboBox;
			this.fileFilterLayoutControlItem.ImageOptions.ImageKey = JalsanexResourceManager.GetString("fileFilterLayoutControlItem.ImageOptions.ImageKey");
			this.fileFilterLayoutControlItem.Location = new System.Drawing.Point(289, 24);
			this.fileFilterLayoutControlItem.Name = "fileFilterLayoutControlItem";
			this.fileFilterLayoutControlItem.Size = new System.Drawing.Size(321, 26);
			this.fileFilterLayoutControlItem.TextSize = new System.Drawing.Size(47, 13);

			JalsanexResourceManager.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(JalsanexResourceManager.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinancePayableTemplateCXBrowser";
			this.baseToolTip.SetTitle(this, JalsanexResourceManager.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, JalsanexResourceManager.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(JalsanexResourceManager.GetObject("$this.ToolTipIconType"))));
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel1)).EndInit();
			this.propertySplit.Panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit.Panel2)).EndInit();
			this.propertySplit.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.propertySplit)).EndInit();
			this.propertySplit.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.propertyGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fieldListCombo.Properties)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financePayableFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.fileFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTextEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterComboBox.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEditLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileFilterLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource financePayableTemplateNameBindingSource;
		/// <summary>
		/// Shared by all three adapters and binding sources, so the grid and both lookups all read
		/// from this one dataset.
		/// </summary>
		private WelnoLix.Browsers.FinancePayableTemplateBrowserDataSet financePayableTemplateBrowserDataSet;
		private WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableTemplateNameTableAdapter financePayableTemplateNameTableAdapter;
		private WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.FinancePayableFileTableAdapter financePayableFileTableAdapter;
		private WelnoLix.Browsers.FinancePayableTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financePayableFileBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colTaxYearId;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableId;
		private DevExpress.XtraGrid.Columns.GridColumn colFinancePayableFileId;

		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private XFLookUpEdit nameFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
		private XCTextEdit nameFilterTextEdit;
		private DevExpress.XtraLayout.LayoutControlItem nameFilterEditLayoutControlItem;
		private XCLookUpEdit taxYearFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private XCLookUpEdit fileFilterComboBox;
		private DevExpress.XtraLayout.LayoutControlItem fileFilterLayoutControlItem;
	}
}
