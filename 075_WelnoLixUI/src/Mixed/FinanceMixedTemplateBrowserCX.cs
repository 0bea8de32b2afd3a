/*
 * A WinForms browser, derived from CXBrowserBase, lists mixed finance template rows in a grid and
 * opens a detail dialog to insert, edit or delete them. The rows are filtered by tax year, file
 * and a name condition. SafeLoad loads the tax years and applies the stored filters, then fills
 * the grid only when AutoFill is on and a name filter is set. Refill reads the filter combos and
 * name fields and passes them to the template table adapter. Insert and open go through two
 * InvokeDetailDialog overloads, which refill the grid and refocus the saved row through mId and
 * SetPrimaryKey. Delete runs its own transaction on the base connection and checks row timestamps
 * before removing the record and its avatar.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;

using Jalsanex.Base;
using RalbeRio.Login;
using RalbeRio.Util;
using RalbeRio.Data.UI;
using Jalsanex.Profile;
using Jalsanex.Util;

using WelnoLix.Browsers;

namespace WelnoLix.UI.Mixed
{
	/// <summary>
	/// Filter values are kept in fields so callers can preset them before the form loads; after
	/// load they are taken from the controls.
	/// </summary>
	internal class FinanceMixedTemplateBrowserCX : CXBrowserBase
	{
		#region Local variables
		/// <summary>
		/// Cached tax year id. The TaxYearFilter getter overwrites it from the combo once loaded,
		/// and ApplyFilters writes it back into the combo.
		/// </summary>
		int mTaxYearFilter = 0;
		int mFileFilter = 0;
		/// <summary>
		/// Id of the row to focus after a refill. It is written by the Id setter and read by
		/// SetPrimaryKey.
		/// </summary>
		public int mId = 0;
		#endregion


		#region Properties
		#region Form filter properties
		/// <summary>
		/// Before load this returns the value set through the setter. After load it rereads the
		/// combo on every get and yields 0 when the combo is empty, so the cache follows the UI.
		/// </summary>
		public int TaxYearFilter
		{
			get
			{
				if (Loaded)
				{
					mTaxYearFilter = 0;
					if (taxYearFilterCombo.EditValue != null)
					{
						mTaxYearFilter = (int)taxYearFilterCombo.EditValue;
					}
				}

				return mTaxYearFilter;
			}

			set
			{
				mTaxYearFilter = value;
			}
		}

		/// <summary>
		/// Same pattern as TaxYearFilter, but for the file combo; 0 means no file is selected.
		/// </summary>
		public int FileFilter
		{
			get
			{
				if (Loaded)
				{
					mFileFilter = 0;
					if (financeMixedFileFilterCombo.EditValue != null)
					{
						mFileFilter = (int)financeMixedFileFilterCombo.EditValue;
					}
				}

				return mFileFilter;
			}

			set
			{
				mFileFilter = value;
			}
		}

		public SqlFilter.Value NameFilterType
		{
			get;
			set;
		}

		/// <summary>
		/// Name filter
		/// </summary>
		public string NameFilter
		{
			get;
			set;
		}

		/// <summary>
		/// SQL condition text that UpdateFilters builds from NameFilterType and NameFilter; Refill
		/// passes it to the template fill.
		/// </summary>
		string NameFilterValue = null;
		#endregion

		/// <summary>
		/// Get and set are not symmetric. Get returns the Id of the focused grid row, or 0 when
		/// there is none or it is not a template row. Set only stores mId for the next
		/// SetPrimaryKey, so a value just assigned need not read back.
		/// </summary>
		public int Id
		{
			get
			{
				int id = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)
				{
					FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow financeMixedTemplateNameRow = (FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)dataRow;
					id = financeMixedTemplateNameRow.Id;
				}
				return id;
			}

			set
			{
				mId = value;
			}
		}

		/// <summary>
		/// AvatarId of the focused template row, or 0 when there is none; the delete and change-log
		/// commands use it.
		/// </summary>
		public int AvatarId
		{
			get
			{
				int avatarId = 0;
				DataRow dataRow = mainGridView.GetFocusedDataRow();
				if (dataRow is FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)
				{
					FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow financeMixedTemplateNameRow = (FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)dataRow;
					avatarId = financeMixedTemplateNameRow.AvatarId;
				}
				return avatarId;
			}
		}

		#endregion


		#region Constructors
		public FinanceMixedTemplateBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}
		#endregion

		#region Local functions
		/// <summary>
		/// Apply filters
		/// </summary>
		private void ApplyFilters()
		{
			// With exactly one tax year, that year is selected whatever was stored; otherwise the
			// stored value is restored. Assigning EditValue can raise
			// taxYearFilterCombo_EditValueChanged.
			if (taxYearBindingSource.Count == 1)
			{
				taxYearFilterCombo.EditValue = financeMixedTemplateBrowserDataSet.TaxYear[0].Id;
			}
			else
			{
				taxYearFilterCombo.EditValue = mTaxYearFilter;
			}
			// The file list depends on the tax year chosen just above, so it is reloaded here with
			// the stored file id.
			FillFinanceMixedFileFilterCombo(mFileFilter);
			nameFilterTypeCombo.FilterType = NameFilterType;
			nameFilterEdit.Text = NameFilter;
		}

		/// <summary>
		/// Fill financeMixedFile
		/// </summary>
		private void FillFinanceMixedFileFilterCombo(int fileId)
		{
			// ClearBeforeFill is set, so each call replaces the file list with the files for the
			// current TaxYearFilter and user.
			financeMixedFileTableAdapter.Fill(financeMixedTemplateBrowserDataSet.FinanceMixedFile, TaxYearFilter, ContoUser.Id);
			int count = financeMixedFileBindingSource.Count;

			// With no files the selection is left as it is. With exactly one file that file is
			// chosen; otherwise the requested file is kept.
			if (count == 0)
			{ }
			else if (count == 1)
			{
				financeMixedFileFilterCombo.EditValue = financeMixedTemplateBrowserDataSet.FinanceMixedFile[0].Id;
			}
			else
			{
				financeMixedFileFilterCombo.EditValue = fileId;
			}
		}

		private void UpdateFilters()
		{
			// Before load the properties keep the values set by the caller or SafeLoad. After load
			// the controls are the source.
			if (base.Loaded)
			{
				NameFilterType = nameFilterTypeCombo.FilterType;
				NameFilter = nameFilterEdit.Text;
			}

			// filtri za naziv
			NameFilterValue = SqlFilter.BuildFilter(NameFilterType, NameFilter);
		}

		private void Refill()
		{
			int taxYearId = TaxYearFilter;
			UpdateFilters();
			browserGrid.SuspendLayout();
			// Arguments are the grid's current row limit, the name condition, the tax year, the
			// file id as text and the user id. ClearBeforeFill makes this replace the whole table.
			financeMixedTemplateNameTableAdapter.Fill(financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName
				, browserGrid.CurrentTopCount
				, NameFilterValue
				, taxYearId				
				, FileFilter.ToString()
				, ContoUser.Id);
							 
			browserGrid.ResumeLayout(false);
		}

		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Passes the Id column and the stored mId to the base overload. The try/finally
				// resumes layout even if that call throws.
				SetPrimaryKey(this.colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		private RecResults InvokeDetailDialog(bool modal = true)
		{
			RecResults recResult = RecResults.Initial;
			// Inserting needs a selected file. With FileFilter 0 a no-file message is shown and
			// the result stays Initial.
			if (FileFilter > 0)
			{
				FinanceMixedDialogHandler financeMixedDialogHandler = new FinanceMixedDialogHandler();
				recResult = financeMixedDialogHandler.InvokeDialog(this, FileFilter, true, true, modal);
				if (recResult == RecResults.Success)
				{
					browserGrid.SuspendLayout();
					Refill();
					// The Id setter stores into mId, so the SetPrimaryKey that follows targets the
					// record the dialog just saved.
					Id = financeMixedDialogHandler.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}
				ShowRecDetailResult(recResult);
			}
			else
			{
				ContoMessageBox.NoFile(this);
			}
			return recResult;
		}

		private RecResults InvokeDetailDialog(int id, bool modal = true)
		{
			RecResults recResult = RecResults.Initial;
			SqlBinary timestamp = SqlBinary.Null;
			// For a loaded row, its grid timestamp goes to the dialog. For id 0, or a row not in
			// the table, SqlBinary.Null is passed.
			if (id > 0)
			{
				FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow financeMixedTemplateNameRow = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.FindById(id);
				if (financeMixedTemplateNameRow != null)
				{
					timestamp = new SqlBinary(financeMixedTemplateNameRow.timestamp);
				}
			}
			FinanceMixedDialogHandler financeMixedDialogHandler = new FinanceMixedDialogHandler();
			recResult = financeMixedDialogHandler.InvokeDialog(this, id, timestamp, true, modal);
			switch (recResult)
			{
				// After a delete, mId is reset to 0 and no row is refocused.
				case RecResults.Deleted:
					browserGrid.SuspendLayout();
					Refill();
					Id = 0;
					browserGrid.ResumeLayout(false);
					break;
				case RecResults.Success:
					browserGrid.SuspendLayout();
					Refill();
					Id = financeMixedDialogHandler.Id;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
					break;
				default:
					break;
			}
			ShowRecDetailResult(recResult);
			return recResult;
		}
		#endregion

		#region CXBrowserBase override
		protected override void SafeLoad()
		{
			// Defaults for the name filter; ApplyFilters below copies them into the controls.
			NameFilterType = ClientProfile.DefaultFilterType;
			NameFilter = string.Empty;
			// Initial row limit. Refill uses the grid's CurrentTopCount, which starts from this
			// value.
			browserGrid.TopCount = 100;
			// Both lookups are initialized before ApplyFilters assigns their EditValue.
			taxYearFilterCombo.Properties.ForceInitialize();
			financeMixedFileFilterCombo.Properties.ForceInitialize();
			// Tax years must be loaded first, because ApplyFilters checks their count to decide
			// the selection.
			taxYearTableAdapter.Fill(financeMixedTemplateBrowserDataSet.TaxYear);
			ApplyFilters();
			browserGrid.SuspendLayout();
			// The grid is filled at load only when AutoFill is on and the name filter is
			// non-empty.
			if (base.AutoFill)
			{
				if (!string.IsNullOrEmpty(NameFilter))
				{
					// Ispuni podatke prema zadanim filterima.
				   Refill();
					// Postavi primaryKey.
					SetPrimaryKey();
				}
			}
			browserGrid.ResumeLayout(false);
		}

		protected override void OnRecRefreshCommand()
		{
			// The refill keeps the focus on mId, the last id stored through the Id setter.
			browserGrid.SuspendLayout();
			try
			{
				int focusedId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(true);
		}

		protected override void OnRecInsertMultiCommand()
		{
			RecResults recResult = RecResults.Initial;
			// Opens the insert dialog again after each success. Any other result ends the loop: a
			// cancel ends it, and so does Initial when no file is selected.
			do
			{
				recResult = InvokeDetailDialog(true);
			}
			while (recResult == RecResults.Success);
		}

		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				RecResults recResult = InvokeDetailDialog(id, true);
			}
		}

		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Initial;
			// Walks the visible rows from the focused one, focusing each template row before
			// opening its dialog. It stops on Cancelled or when the next handle is Int32.MinValue,
			// past the last visible row.
			int idx = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(idx);
			while (recResult != RecResults.Cancelled && rowHandle != Int32.MinValue)
			{
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)
				{
					FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow financeMixedTemplateNameRow = (FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow)dataRow;
					int id = financeMixedTemplateNameRow.Id;
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(id, true);
				}
				idx = mainGridView.GetNextVisibleRow(idx);
				rowHandle = mainGridView.GetVisibleRowHandle(idx);
			}
		}

		protected override void OnRecDeleteCommand()
		{
			int mixedId = Id;
			int avatarId = AvatarId;
			// Nothing happens unless a template row is focused.
			if (mixedId == 0)
			{
				return;
			}

			string recInfo = GetCurrentRecInfo();

			bool confirmed = ConfirmRecDelete(recInfo);
			if (confirmed)
			{
				RecResults recResult = RecResults.Initial;

				try
				{
					bool closeConnection = false;
					string selectStatement;
					// The current server timestamp and TypeId are read inside the same transaction
					// as the delete.
					selectStatement = @"SELECT Id, [timestamp], TypeId FROM dbo.FinanceMixed WHERE (Id = @MixedId)";
					string command;
					command = @"DELETE FROM FinanceMixed WHERE FinanceMixed.Id = @MixedId;
						DELETE FROM Avatar WHERE Avatar.Id = @AvatarId;";
					// Opens the connection only if it was closed, and closes it in the finally
					// only in that case, so a connection opened by someone else stays open.
					if (base.Connection.State == ConnectionState.Closed)
					{
						base.Connection.Open();
						closeConnection = true;
					}
					SqlTransaction sqlTransaction = base.Connection.BeginTransaction();
					try
					{
						using (SqlCommand sqlCommand = new SqlCommand())
						{
							SqlBinary timestamp = SqlBinary.Null;
							sqlCommand.Connection = base.Connection;
							sqlCommand.Transaction = sqlTransaction;
							sqlCommand.Parameters.Clear();
							sqlCommand.CommandText = selectStatement;
							sqlCommand.Parameters.Add(new SqlParameter("@MixedId", mixedId));

							SqlDataReader sqlDataReader = sqlCommand.ExecuteReader();
							if (sqlDataReader.Read())
							{
								byte[] recTimestamp = sqlDataReader["timestamp"] as Byte[];
								timestamp = new SqlBinary(recTimestamp);
								int typeId = (int)sqlDataReader["TypeId"];
								// Only rows with TypeId 0 are deleted. Any other type throws
								// InvalidValueException, which rolls back and is shown as a
								// warning below.
								if (typeId != 0)
								{
									sqlDataReader.Close();
									throw new InvalidValueException("Delete error?");
								}
							}
							sqlDataReader.Close();
							int idx = - 1;
							// Finds the row's index in the local table to read the timestamp that
							// was loaded into the grid.
							FinanceMixedTemplateBrowserDataSet.FinanceMixedTemplateNameRow financeMixedTemplateNameRow = financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.FindById(mixedId);
							if (financeMixedTemplateNameRow != null)
							{
								idx = this.financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.Rows.IndexOf(financeMixedTemplateNameRow);
								financeMixedTemplateNameRow = null;
							}
							// Na ovaj način određujemo indeks retka s kojim radimo.
							byte[] recordTimestamp = this.financeMixedTemplateBrowserDataSet.FinanceMixedTemplateName.Rows[idx]["timestamp"] as Byte[];
							SqlBinary recordBinary = new SqlBinary(recordTimestamp);
							// No server row leaves the timestamp Null, which gives Aborted. A
							// different timestamp means the row changed since it was loaded, which
							// gives Changed. Only matching timestamps run the two DELETE
							// statements.
							if (timestamp.IsNull)
							{
								recResult = RecResults.Aborted;
							}
							else if (timestamp.CompareTo(recordBinary) != 0)
							{
								recResult = RecResults.Changed;
							}
							else
							{
								sqlCommand.Parameters.Clear();
								sqlCommand.CommandText = command;
								sqlCommand.Parameters.Add(new SqlParameter("@MixedId", mixedId));
								sqlCommand.Parameters.Add(new SqlParameter("@AvatarId", avatarId));
								sqlCommand.ExecuteNonQuery();
								recResult = RecResults.Success;
							}
							// The commit also runs for Aborted and Changed, when nothing was
							// written.
							sqlTransaction.Commit();
						}
					}
					catch (Exception exc)
					{
						// Rolls back, resets the result and rethrows to the outer catches, which
						// pick the message.
						sqlTransaction.Rollback();

						recResult = RecResults.Initial;

						throw exc;
					}
					finally
					{
						if (closeConnection)
						{
							base.Connection.Close();
						}
					}
				}
				catch (SqlException sqlExc)
				{
					// SqlException is shown as a warning, InvalidValueException by its message,
					// and any other exception as a save error.
					CMessageBox.Warning(this, sqlExc);
				}
				catch (InvalidValueException invExc)
				{
					CMessageBox.Warning(this, CMessageBox.CapWarning, invExc.Message);
				}
				catch (Exception exc)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, exc.Message);
				}

				// The grid is refilled after every confirmed attempt, whatever the result, and
				// then the result is reported.
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(recResult, recInfo);
			}
		}

		protected override void OnFormChangeLog()
		{
			// The change log is keyed by the focused row's AvatarId, not by the template Id.
			ChangeLog.ShowRecordChangeLog(this.AvatarId, this);        
		}

		#endregion

		#region Control events
		private void taxYearFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			// Reloads the files for the newly chosen year. The only file is picked when exactly
			// one remains; otherwise the current file id is kept.
			FillFinanceMixedFileFilterCombo(FileFilter);
		}
		#endregion

		#region Component Designer generated code
		private System.ComponentModel.IContainer components = null;
		private System.Windows.Forms.BindingSource financeMixedTemplateNameBindingSource;
		private WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSet financeMixedTemplateBrowserDataSet;
		private WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter financeMixedTemplateNameTableAdapter;
		private WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter financeMixedFileTableAdapter;
		private WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private System.Windows.Forms.BindingSource financeMixedFileBindingSource;
		private System.Windows.Forms.BindingSource taxYearBindingSource;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colAvatarId;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private Jalsanex.Custom.XFLookUpEdit nameFilterTypeCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem nameNameLayoutControlItem;
		private Jalsanex.Custom.XCTextEdit nameFilterEdit;
		private DevExpress.XtraLayout.LayoutControlItem naemFilterLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;
		private Jalsanex.Custom.XCLookUpEdit financeMixedFileFilterCombo;
		private DevExpress.XtraLayout.LayoutControlItem fileLayoutControlItem;

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			// The container owns the binding sources created with it, so disposing it releases
			// them.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Binds the grid to FinanceMixedTemplateName and makes it read-only with checkbox
		/// multi-select. The file and tax year lookups use Id as value and Name as display. All
		/// adapters clear before filling, and the dataset does not enforce constraints.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FinanceMixedTemplateBrowserCX));
			this.financeMixedTemplateNameBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.financeMixedTemplateBrowserDataSet = new WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSet();
			this.financeMixedTemplateNameTableAdapter = new WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.FinanceMixedTemplateNameTableAdapter();
			this.financeMixedFileTableAdapter = new WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.FinanceMixedFileTableAdapter();
			this.taxYearTableAdapter = new WelnoLix.Browsers.FinanceMixedTemplateBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.financeMixedFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
			this.financeMixedFileFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.nameFilterEdit = new Jalsanex.Custom.XCTextEdit();
			this.nameFilterTypeCombo = new Jalsanex.Custom.XFLookUpEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.nameNameLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.naemFilterLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
			this.fileLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
			this.layoutControl1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.naemFilterLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).BeginInit();
			this.SuspendLayout();
			// 
			// OkBtn
			// 
			resources.ApplyResources(this.OkBtn, "OkBtn");
			this.OkBtn.ImageOptions.ImageKey = resources.GetString("OkBtn.ImageOptions.ImageKey");
			this.OkBtn.ImageOptions.ImageUri.Uri = "Apply;Size16x16";
			// 
			// browserToolsDockControl
			// 
			resources.ApplyResources(this.browserToolsDockControl, "browserToolsDockControl");
			this.browserToolsDockControl.Manager = this.settingsMenuManager;
			// 
			// browserTools
			// 
			resources.ApplyResources(this.browserTools, "browserTools");
			// 
			// rowCountLabel
			// 
			resources.ApplyResources(this.rowCountLabel, "rowCountLabel");
			this.rowCountLabel.ImageOptions.ImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.ImageIndex")));
			this.rowCountLabel.ImageOptions.ImageKey = resources.GetString("rowCountLabel.ImageOptions.ImageKey");
			this.rowCountLabel.ImageOptions.ImageUri.Uri = "AlignJustify";
			this.rowCountLabel.ImageOptions.LargeImageIndex = ((int)(resources.GetObject("rowCountLabel.ImageOptions.LargeImageIndex")));
			this.rowCountLabel.ImageOptions.LargeImageKey = resources.GetString("rowCountLabel.ImageOptions.LargeImageKey");
			this.rowCountLabel.ImageOptions.SvgImage = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("rowCountLabel.ImageOptions.SvgImage")));
			// 
			// propertySplit
			// 
			resources.ApplyResources(this.propertySplit, "propertySplit");
			this.propertySplit.CaptionImageOptions.ImageKey = resources.GetString("propertySplit.CaptionImageOptions.ImageKey");
			// 
			// propertySplit.Panel1
			// 
			resources.ApplyResources(this.propertySplit.Panel1, "propertySplit.Panel1");
			// 
			// propertySplit.Panel2
			// 
			resources.ApplyResources(this.propertySplit.Panel2, "propertySplit.Panel2");
			// 
			// browserGrid
			// 
			resources.ApplyResources(this.browserGrid, "browserGrid");
			this.browserGrid.DataSource = this.financeMixedTemplateNameBindingSource;
			this.browserGrid.EmbeddedNavigator.AccessibleDescription = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleDescription");
			this.browserGrid.EmbeddedNavigator.AccessibleName = resources.GetString("browserGrid.EmbeddedNavigator.AccessibleName");
			this.browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip = ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("browserGrid.EmbeddedNavigator.AllowHtmlTextInToolTip")));
			this.browserGrid.EmbeddedNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("browserGrid.EmbeddedNavigator.Anchor")));
			this.browserGrid.EmbeddedNavigator.AutoSize = ((bool)(resources.GetObject("browserGrid.EmbeddedNavigator.AutoSize")));
			this.browserGrid.EmbeddedNavigator.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImage")));
			this.browserGrid.EmbeddedNavigator.BackgroundImageLayout = ((System.Windows.Forms.ImageLayout)(resources.GetObject("browserGrid.EmbeddedNavigator.BackgroundImageLayout")));
			this.browserGrid.EmbeddedNavigator.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("browserGrid.EmbeddedNavigator.ImeMode")));
			this.browserGrid.EmbeddedNavigator.MaximumSize = ((System.Drawing.Size)(resources.GetObject("browserGrid.EmbeddedNavigator.MaximumSize")));
			this.browserGrid.EmbeddedNavigator.TextLocation = ((DevExpress.XtraEditors.NavigatorButtonsTextLocation)(resources.GetObject("browserGrid.EmbeddedNavigator.TextLocation")));
			this.browserGrid.EmbeddedNavigator.ToolTip = resources.GetString("browserGrid.EmbeddedNavigator.ToolTip");
			this.browserGrid.EmbeddedNavigator.ToolTipIconType = ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("browserGrid.EmbeddedNavigator.ToolTipIconType")));
			this.browserGrid.EmbeddedNavigator.ToolTipTitle = resources.GetString("browserGrid.EmbeddedNavigator.ToolTipTitle");
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colName,
            this.colAvatarId,
            this.colId});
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
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.True;
			// 
			// fieldListCombo
			// 
			resources.ApplyResources(this.fieldListCombo, "fieldListCombo");
			// 
			// DataPanel
			// 
			resources.ApplyResources(this.DataPanel, "DataPanel");
			this.baseToolTip.SetAllowHtmlText(this.DataPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("DataPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.DataPanel, resources.GetString("DataPanel.Title"));
			this.baseToolTip.SetToolTip(this.DataPanel, resources.GetString("DataPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.DataPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("DataPanel.ToolTipIconType"))));
			// 
			// FilterPanel
			// 
			resources.ApplyResources(this.FilterPanel, "FilterPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterPanel.AllowHtmlText"))));
			this.FilterPanel.Controls.Add(this.layoutControl1);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.layoutControl1, 0);
			// 
			// SelectPanel
			// 
			resources.ApplyResources(this.SelectPanel, "SelectPanel");
			this.baseToolTip.SetAllowHtmlText(this.SelectPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("SelectPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.SelectPanel, resources.GetString("SelectPanel.Title"));
			this.baseToolTip.SetToolTip(this.SelectPanel, resources.GetString("SelectPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.SelectPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("SelectPanel.ToolTipIconType"))));
			// 
			// FilterSeparatorPanel
			// 
			resources.ApplyResources(this.FilterSeparatorPanel, "FilterSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FilterSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FilterSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterSeparatorPanel, resources.GetString("FilterSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterSeparatorPanel.ToolTipIconType"))));
			// 
			// FunctionPanel
			// 
			resources.ApplyResources(this.FunctionPanel, "FunctionPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionPanel, resources.GetString("FunctionPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionPanel, resources.GetString("FunctionPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionPanel.ToolTipIconType"))));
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
			// FunctionSeparatorPanel
			// 
			resources.ApplyResources(this.FunctionSeparatorPanel, "FunctionSeparatorPanel");
			this.baseToolTip.SetAllowHtmlText(this.FunctionSeparatorPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("FunctionSeparatorPanel.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.Title"));
			this.baseToolTip.SetToolTip(this.FunctionSeparatorPanel, resources.GetString("FunctionSeparatorPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FunctionSeparatorPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FunctionSeparatorPanel.ToolTipIconType"))));
			// 
			// filterPanelSplitter
			// 
			resources.ApplyResources(this.filterPanelSplitter, "filterPanelSplitter");
			this.baseToolTip.SetAllowHtmlText(this.filterPanelSplitter, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("filterPanelSplitter.AllowHtmlText"))));
			this.baseToolTip.SetTitle(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.Title"));
			this.baseToolTip.SetToolTip(this.filterPanelSplitter, resources.GetString("filterPanelSplitter.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.filterPanelSplitter, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("filterPanelSplitter.ToolTipIconType"))));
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
			this.barDockControlTop.Manager = this.settingsMenuManager;
			// 
			// barDockControlBottom
			// 
			resources.ApplyResources(this.barDockControlBottom, "barDockControlBottom");
			this.barDockControlBottom.Manager = this.settingsMenuManager;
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
			// financeMixedTemplateNameBindingSource
			// 
			this.financeMixedTemplateNameBindingSource.DataMember = "FinanceMixedTemplateName";
			this.financeMixedTemplateNameBindingSource.DataSource = this.financeMixedTemplateBrowserDataSet;
			// 
			// financeMixedTemplateBrowserDataSet
			// 
			this.financeMixedTemplateBrowserDataSet.DataSetName = "Browsers.FinanceMixedTemplateBrowserDataSet";
			this.financeMixedTemplateBrowserDataSet.EnforceConstraints = false;
			this.financeMixedTemplateBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// financeMixedTemplateNameTableAdapter
			// 
			this.financeMixedTemplateNameTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileTableAdapter
			// 
			this.financeMixedFileTableAdapter.ClearBeforeFill = true;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// financeMixedFileBindingSource
			// 
			this.financeMixedFileBindingSource.DataMember = "FinanceMixedFile";
			this.financeMixedFileBindingSource.DataSource = this.financeMixedTemplateBrowserDataSet;
			// 
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.financeMixedTemplateBrowserDataSet;
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// layoutControl1
			// 
			resources.ApplyResources(this.layoutControl1, "layoutControl1");
			this.layoutControl1.Controls.Add(this.financeMixedFileFilterCombo);
			this.layoutControl1.Controls.Add(this.taxYearFilterCombo);
			this.layoutControl1.Controls.Add(this.nameFilterEdit);
			this.layoutControl1.Controls.Add(this.nameFilterTypeCombo);
			this.layoutControl1.Name = "layoutControl1";
			this.layoutControl1.Root = this.filterLayoutControlGroup;
			// 
			// financeMixedFileFilterCombo
			// 
			resources.ApplyResources(this.financeMixedFileFilterCombo, "financeMixedFileFilterCombo");
			this.financeMixedFileFilterCombo.MenuManager = this.browserBarManager;
			this.financeMixedFileFilterCombo.Name = "financeMixedFileFilterCombo";
			this.financeMixedFileFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("financeMixedFileFilterCombo.Properties.Buttons"))))});
			this.financeMixedFileFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("financeMixedFileFilterCombo.Properties.Columns"), resources.GetString("financeMixedFileFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns3"))), resources.GetString("financeMixedFileFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("financeMixedFileFilterCombo.Properties.Columns8"))))});
			this.financeMixedFileFilterCombo.Properties.DataSource = this.financeMixedFileBindingSource;
			this.financeMixedFileFilterCombo.Properties.DisplayMember = "Name";
			this.financeMixedFileFilterCombo.Properties.NullText = resources.GetString("financeMixedFileFilterCombo.Properties.NullText");
			this.financeMixedFileFilterCombo.Properties.ValueMember = "Id";
			this.financeMixedFileFilterCombo.StyleController = this.layoutControl1;
			// 
			// taxYearFilterCombo
			// 
			resources.ApplyResources(this.taxYearFilterCombo, "taxYearFilterCombo");
			this.taxYearFilterCombo.MenuManager = this.browserBarManager;
			this.taxYearFilterCombo.Name = "taxYearFilterCombo";
			this.taxYearFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("taxYearFilterCombo.Properties.Buttons"))))});
			this.taxYearFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("taxYearFilterCombo.Properties.Columns"), resources.GetString("taxYearFilterCombo.Properties.Columns1"), ((int)(resources.GetObject("taxYearFilterCombo.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("taxYearFilterCombo.Properties.Columns3"))), resources.GetString("taxYearFilterCombo.Properties.Columns4"), ((bool)(resources.GetObject("taxYearFilterCombo.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("taxYearFilterCombo.Properties.Columns6"))), ((DevExpress.Data.ColumnSortOrder)(resources.GetObject("taxYearFilterCombo.Properties.Columns7"))), ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("taxYearFilterCombo.Properties.Columns8"))))});
			this.taxYearFilterCombo.Properties.DataSource = this.taxYearBindingSource;
			this.taxYearFilterCombo.Properties.DisplayMember = "Name";
			this.taxYearFilterCombo.Properties.NullText = resources.GetString("taxYearFilterCombo.Properties.NullText");
			this.taxYearFilterCombo.Properties.ValueMember = "Id";
			this.taxYearFilterCombo.StyleController = this.layoutControl1;
			this.taxYearFilterCombo.EditValueChanged += new System.EventHandler(this.taxYearFilterCombo_EditValueChanged);
			// 
			// nameFilterEdit
			// 
			resources.ApplyResources(this.nameFilterEdit, "nameFilterEdit");
			this.nameFilterEdit.MenuManager = this.browserBarManager;
			this.nameFilterEdit.Name = "nameFilterEdit";
			this.nameFilterEdit.StyleController = this.layoutControl1;
			// 
			// nameFilterTypeCombo
			// 
			resources.ApplyResources(this.nameFilterTypeCombo, "nameFilterTypeCombo");
			this.nameFilterTypeCombo.MenuManager = this.browserBarManager;
			this.nameFilterTypeCombo.Name = "nameFilterTypeCombo";
			this.nameFilterTypeCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("nameFilterTypeCombo.Properties.Buttons"))))});
			this.nameFilterTypeCombo.Properties.NullText = resources.GetString("nameFilterTypeCombo.Properties.NullText");
			this.nameFilterTypeCombo.StyleController = this.layoutControl1;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.nameNameLayoutControlItem,
            this.naemFilterLayoutControlItem,
            this.taxYearLayoutControlItem,
            this.fileLayoutControlItem});
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(614, 54);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// nameNameLayoutControlItem
			// 
			resources.ApplyResources(this.nameNameLayoutControlItem, "nameNameLayoutControlItem");
			this.nameNameLayoutControlItem.Control = this.nameFilterTypeCombo;
			this.nameNameLayoutControlItem.ImageOptions.ImageKey = resources.GetString("nameNameLayoutControlItem.ImageOptions.ImageKey");
			this.nameNameLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.nameNameLayoutControlItem.Name = "nameNameLayoutControlItem";
			this.nameNameLayoutControlItem.Size = new System.Drawing.Size(181, 24);
			this.nameNameLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// naemFilterLayoutControlItem
			// 
			resources.ApplyResources(this.naemFilterLayoutControlItem, "naemFilterLayoutControlItem");
			this.naemFilterLayoutControlItem.Control = this.nameFilterEdit;
			this.naemFilterLayoutControlItem.ImageOptions.ImageKey = resources.GetString("naemFilterLayoutControlItem.ImageOptions.ImageKey");
			this.naemFilterLayoutControlItem.Location = new System.Drawing.Point(181, 0);
			this.naemFilterLayoutControlItem.Name = "naemFilterLayoutControlItem";
			this.naemFilterLayoutControlItem.Size = new System.Drawing.Size(429, 24);
			this.naemFilterLayoutControlItem.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 24);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(277, 26);
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(64, 13);
			// 
			// fileLayoutControlItem
			// 
			resources.ApplyResources(this.fileLayoutControlItem, "fileLayoutControlItem");
			this.fileLayoutControlItem.Control = this.financeMixedFileFilterCombo;
			this.fileLayoutControlItem.ImageOptions.ImageKey = resources.GetString("fileLayoutControlItem.ImageOptions.ImageKey");
			this.fileLayoutControlItem.Location = new System.Drawing.Point(277, 24);
			this.fileLayoutControlItem.Name = "fileLayoutControlItem";
			this.fileLayoutControlItem.Size = new System.Drawing.Size(333, 26);
			this.fileLayoutControlItem.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
			this.fileLayoutControlItem.TextSize = new System.Drawing.Size(50, 13);
			this.fileLayoutControlItem.TextToControlDistance = 5;
			// 
			// FinanceMixedTemplateBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "FinanceMixedTemplateBrowserCX";
			this.baseToolTip.SetTitle(this, resources.GetString("$this.Title"));
			this.baseToolTip.SetToolTip(this, resources.GetString("$this.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("$this.ToolTipIconType"))));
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
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateNameBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedTemplateBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
			this.layoutControl1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.financeMixedFileFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterEdit.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameFilterTypeCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.nameNameLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.naemFilterLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.fileLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
