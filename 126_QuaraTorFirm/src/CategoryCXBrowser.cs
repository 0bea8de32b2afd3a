/*
 * Shows a read-only grid of categories for one table type, chosen in a lookup combo, and lets the
 * user insert, open, multi-open and delete them through a detail dialog. Each refill loads the
 * typed dataset through the table adapter, using the current filter, the profile language and a
 * fixed name argument. After a refill, SetPrimaryKey restores the focused row from mId. Reading
 * the Id property also stores the focused key in mId, which is how focus survives a refresh.
 * Deletion runs in a transaction: it compares the row's database timestamp with the loaded one,
 * deletes and logs only on a match, then refills and reports the result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Windows.Forms;

using DevExpress.XtraBars;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;

using Jalsanex.Base;
using Jalsanex.Custom;
using Jalsanex.Profile;
using RalbeRio.Login;
using RalbeRio.Data;

namespace QuaraTor.Firm
{
	/// <summary>
	/// A kategóriák böngészője.
	/// </summary>
	internal class CategoryCXBrowser : CXBrowserBase
	{
		#region Private members

		/// <summary>
		/// Focus key consumed by SetPrimaryKey; every read of Id overwrites it, and the dialog
		/// results set it explicitly.
		/// </summary>
		private int mId;
		private System.ComponentModel.IContainer components;
		private RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private XCLookUpEdit tableTypeFilterCombo;
		private XCLabelControl xcLabelControl1;
		private System.Windows.Forms.BindingSource categoryBindingSource;
		private CategoryBrowserDataSet categoryBrowserDataSet;
		private CategoryBrowserDataSetTableAdapters.CategoryTableAdapter categoryTableAdapter;

		#endregion

		#region Public properties
		
		/// <summary>
		/// Visszaadja az aktuális kategória azonosítóját.
		/// </summary>
		public int Id
		{
			get
			{
				// Reset first, so Id returns 0 when no category row is focused (for example an
				// empty grid); the command handlers treat 0 as no selection.
				mId = 0;

				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
				if (focusedDataRow is CategoryBrowserDataSet.CategoryRow)
				{
					mId = (focusedDataRow as CategoryBrowserDataSet.CategoryRow).Id;
				}

				return mId;
			}
			set { mId = value; }
		}

		/// <summary>
		/// Visszaadja vagy beállítja a táblázat szűrő azonosítóját.
		/// </summary>
		public int TableTypeIdFilter
		{
			// Passed to every adapter fill; SafeLoad replaces values below 1 before the first
			// fill.
			get;
			set;
		}

		/// <summary>
		/// Visszaadja a kijelölt kategória nevét.
		/// </summary>
		public string CategoryName
		{
			get
			{
				// Stays empty when no category row is focused.
				string ret = string.Empty;

				DataRow focusedDataRow = mainGridView.GetFocusedDataRow();
				if (focusedDataRow is CategoryBrowserDataSet.CategoryRow)
				{
					ret = (focusedDataRow as CategoryBrowserDataSet.CategoryRow).Name;
				}

				return ret;
			}
		}

		#endregion

		#region Public constructors

		/// <summary>
		/// Létrehoz egy <see cref="CategoryCXBrowser"/> böngészőt.
		/// </summary>
		public CategoryCXBrowser()
		{
			InitializeComponent();
			Id = 0;
			TableTypeIdFilter = 0;
			SetConnection();
		}

		#endregion

		#region Private methods

		/// <summary>
		/// Beállítja a fókusz azonosítót.
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Hands the hidden Id column and the stored mId to the base overload, so mId must
				// already hold the wanted key.
				SetPrimaryKey(colId, (object)mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		#endregion

		#region Protected methods

		/// <summary>
		/// Biztonságos betöltés Beállítja az adatforrásokat, majd végrehajtja a töltést és
		/// beállítja a fókusz sort a kijelölt azonosítónak megfelelő értékre.
		/// </summary>
		protected override void SafeLoad()
		{
			// The combo is bound to its lookup source before any fill, so its value can map to a
			// table type.
			tableTypeFilterCombo.Properties.DataSource = CategorizedTableTypes.NamesBindingSource;
			tableTypeFilterCombo.Properties.DisplayMember = CategorizedTableTypes.DisplayMember;
			tableTypeFilterCombo.Properties.ValueMember = CategorizedTableTypes.ValueMember;
			// A filter below 1, such as the constructor's 0, becomes 104, unless the caller set a
			// positive filter before loading.
			if (this.TableTypeIdFilter < 1)
			{
				this.TableTypeIdFilter = 104;
			}

			browserGrid.SuspendLayout();
			try
			{
				browserGrid.ForceInitialize();

				// With AutoFill off, the grid stays empty until a refresh command or a combo
				// change.
				if (AutoFill)
				{
					Refill();
					SetPrimaryKey();
				}
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Az adatforrás újratöltése.
		/// </summary>
		private void Refill()
		{
			browserGrid.SuspendLayout();

			// Before loading completes, the combo is ignored and TableTypeIdFilter is used as is.
			// Afterwards the combo value must be an int; otherwise a warning is shown and the
			// previous rows remain.
			if (Loaded)
			{
				if (tableTypeFilterCombo.EditValue is int)
				{
					TableTypeIdFilter = (int)(tableTypeFilterCombo.EditValue);
				}
				else
				{
					CMessageBox.Warning(LocalText.MsgTableTypeErr);
					// Resumed here because this early return bypasses the finally below.
					browserGrid.ResumeLayout(false);
					return;
				}
			}

			try
			{
				// ClearBeforeFill is set, so each fill replaces the rows instead of appending to
				// them.
				categoryTableAdapter.Fill(this.categoryBrowserDataSet.Category, CMessageBox.Noname, ClientProfile.LanguageId, TableTypeIdFilter);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Újratöltést végző parancs.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Reading Id stores the focused key in mId, which SetPrimaryKey uses to refocus
				// after Refill.
				int tmpFocusId = this.Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Rögzítő parancs
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			// An id of 0 opens the dialog for a new record.
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Többszörös rögzítő parancs
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults recResult;
			// Keeps opening new-record dialogs until a result other than Success, such as a
			// cancel.
			do
			{
				recResult = InvokeDetailDialog(0);
			} while (recResult == RecResults.Success);
		}

		/// <summary>
		/// Megnyitó parancs
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			// Does nothing when no category row is focused.
			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Többszörös megnyitó parancs
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults recResult = RecResults.Success;
			// Walks the visible rows downward from the focused one, so sorting and filtering
			// decide the order.
			int realIndex = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(realIndex);

			// Stops on Cancelled or when no further visible row exists; any other result moves on
			// to the next row.
			while (recResult != RecResults.Cancelled && rowHandle != DevExpress.XtraGrid.GridControl.InvalidRowHandle)
			{
				DataRow dataRow = mainGridView.GetDataRow(rowHandle);
				if (dataRow is CategoryBrowserDataSet.CategoryRow)
				{
					int id = (dataRow as CategoryBrowserDataSet.CategoryRow).Id;
					// Focuses the row first, because InvokeDetailDialog looks up its row through
					// the focused Id.
					mainGridView.FocusedRowHandle = rowHandle;
					recResult = InvokeDetailDialog(id);
				}

				realIndex = mainGridView.GetNextVisibleRow(realIndex);
				rowHandle = mainGridView.GetVisibleRowHandle(realIndex);
			};
		}

		/// <summary>
		/// Törlő eljárás
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			//--- ellenőrzések a törlés előtt
			int id = Id;
			if (id < 1)
			{
				return;
			}

			// Checked after the selection test, so the rights message appears only when a row is
			// focused.
			if (!ContoUser.HasModifyRight(Locals.DataSpaceName))
			{
				CMessageBox.NoRights(this);
				return;
			}

			// The same text is used for the confirmation, the change log and the final result
			// message.
			string recInfo = GetCurrentRecInfo();
			if (!ConfirmRecDelete(recInfo))
			{
				return;
			}

			//--- adatbázisból való törlés
			RecResults recResult = RecResults.Initial;
			// The timestamp is read back to detect changes made since the grid was loaded.
			const string SelectSql = "SELECT Id, [timestamp] FROM dbo.Category WHERE (Id = @Id)";
			const string DeleteSql = "DELETE FROM dbo.Category WHERE (Id = @Id)";

			try
			{
				bool openedHere = false;
				WaitBox waitBox = new WaitBox();
				waitBox.Line = WaitBox.WaitMsgDelete;
				waitBox.Start(WaitBox.WaitCapProcess, false);
				SqlTransaction transaction = null;
				try
				{
					// openedHere makes the finally close the connection only when this method
					// opened it.
					if (Connection.State == System.Data.ConnectionState.Closed)
					{
						Connection.Open();
						openedHere = true;
					}

					transaction = Connection.BeginTransaction();
					using (SqlCommand command = new SqlCommand())
					{
						SqlBinary sqlBinary = SqlBinary.Null;

						command.Connection = Connection;
						command.Transaction = transaction;
						command.CommandTimeout = 500;
						command.Parameters.Clear();
						command.CommandText = SelectSql;
						command.Parameters.Add(new SqlParameter("@Id", id));

						// If no row is read, sqlBinary stays Null and the outcome is Deleted.
						SqlDataReader reader = command.ExecuteReader();
						if (reader.Read())
						{
							byte[] tmpBytes = reader["timestamp"] as byte[];
							sqlBinary = new SqlBinary(tmpBytes);
						}
						reader.Close();

						SqlBinary dataSetBinary = SqlBinary.Null;
						// If the row is missing from the dataset, dataSetBinary stays Null; it
						// compares unequal to any non-null database value, so the outcome is
						// Changed.
						CategoryBrowserDataSet.CategoryRow row = categoryBrowserDataSet.Category.FindById(id);
						if (row != null)
						{
							byte[] tmpBytes = row.timestamp;
							dataSetBinary = new SqlBinary(tmpBytes);
							row = null;
						}

						if (sqlBinary.IsNull)
						{	//--- a rekord már nem létezik
							recResult = RecResults.Deleted;
						}
						else if (sqlBinary.CompareTo(dataSetBinary) != 0)
						{	//--- megnyitás óta módosult
							recResult = RecResults.Changed;
						}
						else
						{	//--- töröl
							command.Parameters.Clear();
							command.CommandText = DeleteSql;
							command.Parameters.Add(new SqlParameter("@Id", id));
							command.ExecuteNonQuery();

							//--- napló
							ChangeLog.StoreTableDeleteLog(recInfo, (int)TableType.Category, ContoUser.Id, Connection, transaction);
							recResult = RecResults.Success;
						}

						// Also commits on the Deleted and Changed outcomes, where nothing was
						// written.
						transaction.Commit();
					}
				}
				catch (Exception error)
				{
					// The transaction is null if opening the connection or beginning the
					// transaction failed. The exception then reaches the outer handlers.
					transaction?.Rollback();
					recResult = RecResults.Initial;
					throw error;
				}
				finally
				{
					if (openedHere)
					{
						Connection.Close();
					}

					waitBox.Stop();
				}
			}
			catch (SqlException error)
			{
				CMessageBox.Warning(this, error);
			}
			catch (Exception error)
			{
				CMessageBox.Error(this, CMessageBox.MsgErrSave, error.Message);
			}

			//--- frissítés és az eredmény visszajelzése
			browserGrid.SuspendLayout();
			// The grid is refilled whatever the outcome, so it shows the database's current state.
			Refill();
			browserGrid.ResumeLayout(false);
			ShowRecDeleteResult(recResult, recInfo);
		}

		/// <summary>
		/// Megjeleníti a változások listáját.
		/// </summary>
		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.Category, this);
		}

		#endregion
		
		#region Private methods

		/// <summary>
		/// Megnyitja a részletező dialógust és feldolgozza az eredményt.
		/// </summary>
		/// <param name="id">A belépéskor megadott azonosító. (0 = új rekord)</param>
		/// <returns>Visszatér a dialógustól kapott eredmény kódjával.</returns>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults recResult = RecResults.Initial;

			SqlBinary initBinary = SqlBinary.Null;
			int initTableType = 0;
			// Looks up the focused row through this.Id rather than the id parameter, so an insert
			// with a focused row takes that row's table type and timestamp.
			CategoryBrowserDataSet.CategoryRow row = categoryBrowserDataSet.Category.FindById(this.Id);
			if (row != null)
			{
				byte[] bytes = row.timestamp;
				initBinary = new SqlBinary(bytes);
				initTableType = row.TableTypeId;
			}
			else if (tableTypeFilterCombo.EditValue is int)
			{
				initTableType = (int)(tableTypeFilterCombo.EditValue);
			}
			else
			{
				// With no focused row and no valid combo value, no dialog opens and Initial is
				// returned.
				CMessageBox.Warning(LocalText.MsgTableTypeErr);
				return recResult;
			}

			CategoryDialogHandler detailDialog = new CategoryDialogHandler();
			recResult = detailDialog.InvokeDialog(this, id, initTableType, initBinary);

			// Deleted clears the focus key; Changed refocuses mId, which was set by the Id read
			// above; Success focuses the dialog's Id, for example a newly inserted record.
			switch (recResult)
			{
				case RecResults.Deleted:
				{
					this.browserGrid.SuspendLayout();
					Refill();
					this.Id = 0;
					this.browserGrid.ResumeLayout(false);
				}
				break;

				case RecResults.Changed:
				{	//--- frissítés
					this.browserGrid.SuspendLayout();
					Refill();
					SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);
				}
				break;

				case RecResults.Success:
				{
					this.browserGrid.SuspendLayout();
					Refill();
					this.Id = detailDialog.Id;
					SetPrimaryKey();
					this.browserGrid.ResumeLayout(false);	
				}
				break;
			}

			// Every outcome is reported, including Initial and cancel.
			ShowRecDetailResult(recResult);
			return recResult;
		}

		private void CategoryCXBrowser_Shown(object sender, EventArgs e)
		{
			// Setting the combo value raises EditValueChanged when the value differs, which
			// triggers a refill.
			this.tableTypeFilterCombo.EditValue = this.TableTypeIdFilter;
		}

		/// <summary>
		/// Every filter change reloads the grid with the new table type.
		/// </summary>
		private void tableTypeFilterCombo_EditValueChanged(object sender, EventArgs e)
		{
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);
		}

		#endregion

		#region IDisposable Members

		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion
		/// <summary>
		/// Binds the grid to the Category table through the binding source. Only Name is visible;
		/// the hidden Id column is the key column that SetPrimaryKey uses.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.xcLabelControl1 = new Jalsanex.Custom.XCLabelControl();
			this.tableTypeFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.categoryBrowserDataSet = new QuaraTor.Firm.CategoryBrowserDataSet();
			this.categoryBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.categoryTableAdapter = new QuaraTor.Firm.CategoryBrowserDataSetTableAdapters.CategoryTableAdapter();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			this.SelectPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 165);
			this.browserToolsDockControl.Size = new System.Drawing.Size(515, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.categoryBindingSource;
			this.browserGrid.EmbeddedNavigator.Buttons.OptionsBehavior.ShowConfirmDelete = false;
			this.browserGrid.EmbeddedNavigator.Buttons.OptionsBehavior.ShowRemoveButton = false;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemXCTextEdit1});
			this.browserGrid.Size = new System.Drawing.Size(515, 165);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colName});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// DataPanel
			// 
			this.DataPanel.Location = new System.Drawing.Point(0, 37);
			this.DataPanel.Size = new System.Drawing.Size(515, 191);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Size = new System.Drawing.Size(515, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Controls.Add(this.tableTypeFilterCombo);
			this.SelectPanel.Controls.Add(this.xcLabelControl1);
			this.SelectPanel.Size = new System.Drawing.Size(515, 37);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(515, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Size = new System.Drawing.Size(515, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(328, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(515, 2);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(515, 307);
			// 
			// settingsMenuManager
			// 
			this.settingsMenuManager.MenuPanelWidth = 201;
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(515, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Size = new System.Drawing.Size(515, 0);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(515, 0);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(515, 50);
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.ColumnEdit = this.repositoryItemXCTextEdit1;
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			// 
			// repositoryItemXCTextEdit1
			// 
			this.repositoryItemXCTextEdit1.AutoHeight = false;
			this.repositoryItemXCTextEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9), serializableAppearanceObject1, "Tallózás (F9)", null, null, true),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.XtraEditors.ImageLocation.MiddleCenter, null, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.F9 | System.Windows.Forms.Keys.Shift), serializableAppearanceObject2, "Másodlagos tallózás (F9, Shift)", null, null, true)});
			this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
			// 
			// xcLabelControl1
			// 
			this.xcLabelControl1.Location = new System.Drawing.Point(12, 9);
			this.xcLabelControl1.Name = "xcLabelControl1";
			this.xcLabelControl1.Size = new System.Drawing.Size(29, 13);
			this.xcLabelControl1.TabIndex = 0;
			this.xcLabelControl1.Text = "Típus:";
			// 
			// tableTypeFilterCombo
			// 
			this.tableTypeFilterCombo.Location = new System.Drawing.Point(47, 6);
			this.tableTypeFilterCombo.MenuManager = this.browserBarManager;
			this.tableTypeFilterCombo.Name = "tableTypeFilterCombo";
			this.tableTypeFilterCombo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.tableTypeFilterCombo.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Megnevezés")});
			this.tableTypeFilterCombo.Properties.DisplayMember = "Name";
			this.tableTypeFilterCombo.Properties.ValueMember = "Id";
			this.tableTypeFilterCombo.Size = new System.Drawing.Size(187, 20);
			this.tableTypeFilterCombo.TabIndex = 1;
			this.tableTypeFilterCombo.EditValueChanged += new System.EventHandler(this.tableTypeFilterCombo_EditValueChanged);
			// 
			// categoryBrowserDataSet
			// 
			this.categoryBrowserDataSet.DataSetName = "CategoryBrowserDataSet";
			this.categoryBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// categoryBindingSource
			// 
			this.categoryBindingSource.DataMember = "Category";
			this.categoryBindingSource.DataSource = this.categoryBrowserDataSet;
			// 
			// categoryTableAdapter
			// 
			this.categoryTableAdapter.ClearBeforeFill = true;
			// 
			// CategoryCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(515, 357);
			this.Name = "CategoryCXBrowser";
			this.Text = "Kategóriák";
			this.Shown += new System.EventHandler(this.CategoryCXBrowser_Shown);
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
			this.DataPanel.ResumeLayout(false);
			this.DataPanel.PerformLayout();
			this.FilterPanel.ResumeLayout(false);
			this.SelectPanel.ResumeLayout(false);
			this.SelectPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).EndInit();
			this.FunctionPanel.ResumeLayout(false);
			this.ButtonsPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).EndInit();
			this.MainPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tableTypeFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.categoryBindingSource)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
	}
}
