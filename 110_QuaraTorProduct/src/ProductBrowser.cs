/*
 * Lets a user browse the rows of the CNCTN table in a read-only grid and insert, open, refresh or
 * delete them after rights checks. CnCtnBrowserHandler opens the browser only with the "Product"
 * access right. It passes a row Id in and, after an OK modal close, reads the focused Id back.
 * CnCtnCXBrowser fills a typed dataset through a table adapter, refocuses a row by Id after
 * refills, and hands single-row edits to CnCtnCXDialog. Opening and deleting a row both compare
 * the row's timestamp cached in the dataset with the database's, to detect rows deleted or changed
 * since the last fill.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Data.UI;
using RalbeRio.Login;
using Jalsanex.Custom;
using DevExpress.Data;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RalbeRio.Standard.UI;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace QuaraTor.Product
{
	public class CnCtnBrowserHandler
	{
		/// <summary>
		/// Id of the row to focus when the browser opens. After ShowDialog returns OK it holds the
		/// Id focused in the browser; otherwise it keeps its earlier value.
		/// </summary>
		public int Id;

		public CnCtnBrowserHandler()
		{
			Id = 0;
		}

		/// <summary>
		/// Without the "Product" access right, this shows the error text returned by the rights
		/// check instead of opening the form.
		/// </summary>
		public void Show(IWin32Window owner = null)
		{
			string ErrMsg;
			if (ContoUser.HasAccessRight("Product", out ErrMsg))
			{
				var Viewer = new CnCtnCXBrowser { Id = Id };
				Viewer.SafeShow(owner);
			}
			else
				CMessageBox.NoRights(owner, ErrMsg);
		}

		/// <summary>
		/// Modal variant: returns Cancel without opening when the right is missing. Id is copied
		/// back only on OK, so a cancelled pick leaves the caller's Id unchanged.
		/// </summary>
		public DialogResult ShowDialog(IWin32Window owner = null)
		{
			var result = DialogResult.Cancel;

			string ErrMsg;
			if (ContoUser.HasAccessRight("Product", out ErrMsg))
			{
				using (var Viewer = new CnCtnCXBrowser())
				{
					Viewer.Id = Id;
					result = Viewer.SafeShowDialog(owner);
					if (result == DialogResult.OK)
					{
						Id = Viewer.Id;
					}
				}
			}
			else
				CMessageBox.NoRights(owner, ErrMsg);

			return result;
		}
	}

	internal class CnCtnCXBrowser : CXBrowserBase
	{
		#region Properties
		/// <summary>
		/// The getter returns the Id of the focused grid row, or 0 when no row is focused or it
		/// isn't a CNCTN row, and also stores that in mId. The setter only stores mId for a later
		/// SetPrimaryKey call. Reading Id therefore overwrites a value set earlier, so a value set
		/// before loading must not be read before SafeLoad uses mId.
		/// </summary>
		public int Id
		{
			get
			{
				mId = 0;
				DataRow row = mainGridView.GetFocusedDataRow();
				if (row is CnCtnBrowserDataSet.CNCTNRow)
				{
					mId = (row as CnCtnBrowserDataSet.CNCTNRow).Id;
				};
				return mId;
			}
			set
			{
				mId = value;
			}
		}
		#endregion

		int mId;

		#region Designer fields
		private System.ComponentModel.IContainer components = null;
		private CnCtnBrowserDataSet cnCtnBrowserDataSet;
		private System.Windows.Forms.BindingSource cNCTNBindingSource;
		private QuaraTor.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter cNCTNTableAdapter;
		private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit1;
		private Jalsanex.Custom.RepositoryItemXCTextEdit repositoryItemXCTextEdit2;
		private Jalsanex.Custom.RepositoryItemXCDateEdit repositoryItemXCDateEdit1;
		private DevExpress.XtraGrid.Columns.GridColumn colCode;
		private DevExpress.XtraGrid.Columns.GridColumn colName;
		private DevExpress.XtraGrid.Columns.GridColumn colValidFrom;
		private DevExpress.XtraGrid.Columns.GridColumn colId;
		#endregion

		#region Construction
		public CnCtnCXBrowser()
		{
			InitializeComponent();
			SetConnection();
		}

		#endregion

		/// <summary>
		/// The table is filled first so the row with Id mId, set before the form was shown, exists
		/// when SetPrimaryKey looks it up through colId.
		/// </summary>
		protected override void SafeLoad()
		{
			browserGrid.SuspendLayout();
			try
			{
				Refill();

				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			};
		}

		private void Refill()
		{
			browserGrid.SuspendLayout();
			try
			{
				this.cNCTNTableAdapter.Fill(this.cnCtnBrowserDataSet.CNCTN);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			};
		}

		#region Record Command handling methods

		/// <summary>
		/// The focused Id is read before the refill, because the adapter clears the table before
		/// filling it. It is then written back and handed to SetPrimaryKey to refocus the same row,
		/// e.g. Id 42 before the refresh is sought again after it.
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				int id = Id;
				Refill();
				Id = id;

				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			};
		}

		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Keeps opening blank insert dialogs while each one returns Success; the first Aborted or
		/// Cancelled result ends the loop.
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults results = RecResults.Success;
			while (results == RecResults.Success)
			{
				results = InvokeDetailDialog(0);
			};
		}

		/// <summary>
		/// Id 0 means no CNCTN row is focused, so no dialog opens.
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;
			if (id > 0)
			{
				InvokeDetailDialog(id);
			};
		}

		/// <summary>
		/// Walks the visible rows from the focused one downward in grid order, focusing and opening
		/// each CNCTN row. A Cancel just moves on to the next row, and only Aborted or running past
		/// the last visible row stops the walk.
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults results = RecResults.Success;

			int gridRow = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int rowHandle = mainGridView.GetVisibleRowHandle(gridRow);
			while ((results != RecResults.Aborted) && (rowHandle != GridControl.InvalidRowHandle))
			{
				DataRow row = mainGridView.GetDataRow(rowHandle);
				if (row is CnCtnBrowserDataSet.CNCTNRow)
				{
					int id = (row as CnCtnBrowserDataSet.CNCTNRow).Id;
					mainGridView.FocusedRowHandle = rowHandle;
					results = InvokeDetailDialog(id);
				};
				gridRow = mainGridView.GetNextVisibleRow(gridRow);
				rowHandle = mainGridView.GetVisibleRowHandle(gridRow);
			};
		}

		/// <summary>
		/// Deletes the focused row only when its database timestamp still equals the one loaded
		/// into the dataset. A row missing from the database gives Deleted and a differing
		/// timestamp gives Changed. Whatever the outcome, the grid is refilled and the result is
		/// reported.
		/// </summary>
		protected override void OnRecDeleteCommand()
		{
			// jelenlegi azonosító
			if (Id == 0) { return; };

			// jogosultság ellenőrzés
			if (!ContoUser.HasModifyRight("Product.Product"))
			{
				CMessageBox.NoRights(this);
				return;
			};

			// érintett rekord adatok
			string recDescript = GetCurrentRecInfo();

			// törlés megerősítése
			if (!ConfirmRecDelete(recDescript)) { return; };

			// hibaüzenet, ha nem sikerül a törlés
			RecResults recResults = RecResults.Initial;
			try
			{
				// Records whether this method opened the connection, so it closes only a
				// connection it opened itself.
				bool closeConn = false;

				const string cmdSelTimeStamp =
					"SELECT Id, [timestamp] FROM dbo.[CNCTN] WHERE (Id = @Id)";

				const string cmdDelete =
					"DELETE FROM dbo.[CNCTN] WHERE (Id = @Id)";

				if (Connection.State == ConnectionState.Closed)
				{
					Connection.Open();
					closeConn = true;
				};
				var transaction = Connection.BeginTransaction();
				try
				{
					using (var SelectCommand = new SqlCommand())
					{
						// rekord időbélyeg (rekord zárolás ellenőrzésére)
						var srcTimeStamp = SqlBinary.Null;

						SelectCommand.Connection = Connection;
						SelectCommand.Transaction = transaction;
						SelectCommand.Parameters.Clear();
						SelectCommand.CommandText = cmdSelTimeStamp;
						SelectCommand.Parameters.Add(new SqlParameter("@Id", Id));
						using (var SelectReader = SelectCommand.ExecuteReader())
						{
							if (SelectReader.Read())
							{
								// If no row is read, srcTimeStamp stays Null, which is reported
								// below as Deleted.
								byte[] tmpBytes = SelectReader["timestamp"] as byte[];
								srcTimeStamp = new SqlBinary(tmpBytes);
							};
							SelectReader.Close();
						};

						// Az ellenőrzés alapja az, hogy van e beolvasva ilyen azonosítójú sor,
						// és egyezik e a beolvasott és a újonnan lekérdezésben kapott adatsor
						// időbélyege.
						// Amennyiben nem azonos a két időbélyeg, az azt jelenti, hogy a legutóbbi
						// megnyitás óta megváltozott az adatsor összes adata (mert a többi 
						// esetleges külső végrehajtott módosításnak is meg kellett változtatnia 
						// az időbélyeget).
						SqlBinary recTimeStamp = SqlBinary.Null;
						// If the row is missing from the dataset, recTimeStamp stays Null.
						// SqlBinary orders Null before any value, so a non-null database timestamp
						// compares unequal and gives Changed.
						var foundRow = (CnCtnBrowserDataSet.CNCTNRow)cnCtnBrowserDataSet.CNCTN.Rows.Find(Id);
						if (foundRow != null)
						{
							byte[] tmpBytes = foundRow.timestamp;
							recTimeStamp = new SqlBinary(tmpBytes);
							foundRow = null;
						};

						if (srcTimeStamp.IsNull)
							recResults = RecResults.Deleted;
						else if (srcTimeStamp.CompareTo(recTimeStamp) != 0)
							recResults = RecResults.Changed;
						else
						{
							SelectCommand.Parameters.Clear();
							SelectCommand.CommandText = cmdDelete;
							SelectCommand.Parameters.Add(new SqlParameter("@Id", Id));
							// The delete and its change-log entry run on the same connection and
							// transaction, so an exception from either rolls both back.
							SelectCommand.ExecuteNonQuery();

							RalbeRio.Data.ChangeLog.StoreTableDeleteLog(recDescript, (int)TableType.CNCTN,	ContoUser.Id, SelectCommand.Connection, SelectCommand.Transaction);

							recResults = RecResults.Success;
						};

						transaction.Commit();
					};
				}
				catch (Exception E)
				{
					// After the rollback the exception is rethrown. The outer handlers show a
					// SqlException as a warning and any other exception as a save error, leaving
					// recResults at Initial.
					transaction.Rollback();
					recResults = RecResults.Initial;
					throw E;
				}
				finally
				{
					if (closeConn) Connection.Close();
				};
			}
			catch (SqlException E)
			{
				Jalsanex.Base.CMessageBox.Warning(this, E);
			}
			catch (Exception E)
			{
				Jalsanex.Base.CMessageBox.Error(this, Jalsanex.Base.CMessageBox.MsgErrSave, E.Message);
			};

			// The refill also runs after a failure, so the grid reflects the database before the
			// result is shown.
			browserGrid.SuspendLayout();
			Refill();
			browserGrid.ResumeLayout(false);

			ShowRecDeleteResult(recResults, recDescript);
		}

		protected override void OnFormChangeLog()
		{
			RalbeRio.Data.UI.ChangeLog.ShowTableChangeLog(TableType.CNCTN, this);
		}
		#endregion

		/// <summary>
		/// A row counts as selected only when the focused row is a CNCTN row with a positive Id.
		/// </summary>
		protected override bool HasSelectedItem()
		{
			return Id > 0;
		}

		#region Dialog invoke
		/// <summary>
		/// Opens the detail dialog for AId, where 0 means a new row. For an existing row it first
		/// compares the dataset's timestamp with the dialog's. A Null dialog timestamp refills the
		/// grid, clears focus and gives Deleted. A different one, including a row missing from the
		/// dataset, refills, refocuses viewer.Id and gives Changed. In both cases the dialog is not
		/// shown. Otherwise OK gives Success with a refill and refocus, Abort gives Aborted, and
		/// anything else gives Cancelled.
		/// </summary>
		private RecResults InvokeDetailDialog(int AId)
		{
			if (!ContoUser.HasDetailRight("Product"))
			{
				CMessageBox.NoRights(this);
				return RecResults.Cancelled;
			}
			else
			{
				RecResults results = RecResults.Initial;
				using (var viewer = new CnCtnCXDialog(AId))
				{
					if (AId > 0)
					{
						SqlBinary era = SqlBinary.Null;
						var eraRow = cnCtnBrowserDataSet.CNCTN.FindById(AId);
						if (eraRow != null)
						{
							byte[] tmpBytes = eraRow.timestamp;
							era = new SqlBinary(tmpBytes);
						};

						if (viewer.TimeStamp.IsNull)
						{ // sor már nem volt beolvasható
							browserGrid.SuspendLayout();
							Refill();
							Id = 0;
							browserGrid.ResumeLayout(false);
							results = RecResults.Deleted;
						}
						else if (era.CompareTo(viewer.TimeStamp) != 0)
						{ // olvasás óta módosult a sorban valamelyik adat
							browserGrid.SuspendLayout();
							Refill();
							Id = viewer.Id;
							SetPrimaryKey(colId, mId);
							browserGrid.ResumeLayout(false);
							results = RecResults.Changed;
						};
					};
					if (results == RecResults.Initial)
					{
						DialogResult drOK = viewer.SafeShowDialog(this);
						if (drOK == DialogResult.OK)
						{
							results = RecResults.Success;
							browserGrid.SuspendLayout();
							Refill();
							Id = viewer.Id;
							SetPrimaryKey(colId, mId);
							browserGrid.ResumeLayout(false);
						}
						else if (drOK == DialogResult.Abort)
							results = RecResults.Aborted;
						else
							results = RecResults.Cancelled;
					};
				};

				ShowRecDetailResult(results);
				return results;
			};
		}
		#endregion

		protected override void PerformApplyFormSetting(string value)
		{
		}

		/// <summary>
		/// Form settings are loaded and saved per form name through ContoUser;
		/// PerformMakeFormSetting supplies null as the value.
		/// </summary>
		protected override string PerformLoadFormSettings(string formName)
		{
			return ContoUser.LoadFormSettings(formName);
		}

		protected override string PerformMakeFormSetting()
		{
			return null;
		}

		protected override void PerformSaveFormSettings(string formName, string value)
		{
			ContoUser.SaveFormSettings(formName, value);
		}

		/// <summary>
		/// Disposes the designer-created components before the base form's own cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Designer generated code
		/// <summary>
		/// Binds the grid through the binding source to the CNCTN table and makes it read-only with
		/// checkbox multi-select, sorted by Name ascending. colId is never made visible, but it is
		/// the column SetPrimaryKey is given to find rows by Id.
		/// </summary>
		private void InitializeComponent()
		{
			this.cnCtnBrowserDataSet = new QuaraTor.Product.CnCtnBrowserDataSet();
			this.cNCTNBindingSource = new System.Windows.Forms.BindingSource();
			this.cNCTNTableAdapter = new QuaraTor.Product.CnCtnBrowserDataSetTableAdapters.CNCTNTableAdapter();
			this.colCode = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCTextEdit1 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colValidFrom = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCDateEdit1 = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.repositoryItemXCTextEdit2 = new Jalsanex.Custom.RepositoryItemXCTextEdit();
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).BeginInit();
			this.DataPanel.SuspendLayout();
			this.FilterPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FilterSeparatorPanel)).BeginInit();
			this.FunctionPanel.SuspendLayout();
			this.ButtonsPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.FunctionSeparatorPanel)).BeginInit();
			this.MainPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.settingsMenuManager)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.headRibbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit2)).BeginInit();
			this.SuspendLayout();
			// 
			// browserToolsDockControl
			// 
			this.browserToolsDockControl.Location = new System.Drawing.Point(0, 157);
			this.browserToolsDockControl.Size = new System.Drawing.Size(614, 26);
			// 
			// browserGrid
			// 
			this.browserGrid.DataSource = this.cNCTNBindingSource;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
			this.repositoryItemXCTextEdit1,
			this.repositoryItemXCTextEdit2,
			this.repositoryItemXCDateEdit1});
			this.browserGrid.Size = new System.Drawing.Size(614, 157);
			// 
			// mainGridView
			// 
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.colName,
			this.colCode,
			this.colValidFrom,
			this.colId});
			this.mainGridView.OptionsBehavior.Editable = false;
			this.mainGridView.OptionsBehavior.ReadOnly = true;
			this.mainGridView.OptionsSelection.CheckBoxSelectorColumnWidth = 24;
			this.mainGridView.OptionsSelection.MultiSelectMode = DevExpress.XtraGrid.Views.Grid.GridMultiSelectMode.CheckBoxRowSelect;
			this.mainGridView.OptionsView.EnableAppearanceEvenRow = true;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			this.mainGridView.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
			new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colName, DevExpress.Data.ColumnSortOrder.Ascending)});
			// 
			// DataPanel
			// 
			this.DataPanel.Size = new System.Drawing.Size(614, 183);
			// 
			// FilterPanel
			// 
			this.FilterPanel.Location = new System.Drawing.Point(0, 229);
			this.FilterPanel.Size = new System.Drawing.Size(614, 39);
			// 
			// SelectPanel
			// 
			this.SelectPanel.Size = new System.Drawing.Size(614, 40);
			// 
			// FilterSeparatorPanel
			// 
			this.FilterSeparatorPanel.Size = new System.Drawing.Size(614, 2);
			// 
			// FunctionPanel
			// 
			this.FunctionPanel.Location = new System.Drawing.Point(0, 268);
			this.FunctionPanel.Size = new System.Drawing.Size(614, 40);
			// 
			// ButtonsPanel
			// 
			this.ButtonsPanel.Location = new System.Drawing.Point(427, 2);
			// 
			// FunctionSeparatorPanel
			// 
			this.FunctionSeparatorPanel.Size = new System.Drawing.Size(614, 2);
			// 
			// filterPanelSplitter
			// 
			this.filterPanelSplitter.Location = new System.Drawing.Point(0, 223);
			this.filterPanelSplitter.Size = new System.Drawing.Size(614, 6);
			// 
			// MainPanel
			// 
			this.MainPanel.Size = new System.Drawing.Size(614, 308);
			// 
			// barDockControlTop
			// 
			this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
			this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
			this.barDockControlTop.Size = new System.Drawing.Size(614, 0);
			// 
			// barDockControlBottom
			// 
			this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.barDockControlBottom.Location = new System.Drawing.Point(0, 358);
			this.barDockControlBottom.Size = new System.Drawing.Size(614, 0);
			// 
			// barDockControlLeft
			// 
			this.barDockControlLeft.Size = new System.Drawing.Size(0, 358);
			// 
			// barDockControlRight
			// 
			this.barDockControlRight.Location = new System.Drawing.Point(614, 0);
			this.barDockControlRight.Size = new System.Drawing.Size(0, 358);
			// 
			// headRibbon
			// 
			this.headRibbon.ExpandCollapseItem.Id = 0;
			this.headRibbon.Size = new System.Drawing.Size(614, 50);
			// 
			// cnCtnBrowserDataSet
			// 
			this.cnCtnBrowserDataSet.DataSetName = "CnCtnBrowserDataSet";
			this.cnCtnBrowserDataSet.EnforceConstraints = false;
			this.cnCtnBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// cNCTNBindingSource
			// 
			this.cNCTNBindingSource.DataMember = "CNCTN";
			this.cNCTNBindingSource.DataSource = this.cnCtnBrowserDataSet;
			// 
			// cNCTNTableAdapter
			// 
			this.cNCTNTableAdapter.ClearBeforeFill = true;
			// 
			// colCode
			// 
			this.colCode.Caption = "Kód";
			this.colCode.ColumnEdit = this.repositoryItemXCTextEdit1;
			this.colCode.FieldName = "Code";
			this.colCode.Name = "colCode";
			this.colCode.OptionsColumn.FixedWidth = true;
			this.colCode.Visible = true;
			this.colCode.VisibleIndex = 1;
			this.colCode.Width = 120;
			// 
			// repositoryItemXCTextEdit1
			// 
			this.repositoryItemXCTextEdit1.AutoHeight = false;
			this.repositoryItemXCTextEdit1.Name = "repositoryItemXCTextEdit1";
			// 
			// colValidFrom
			// 
			this.colValidFrom.Caption = "Érv. kezdete";
			this.colValidFrom.ColumnEdit = this.repositoryItemXCDateEdit1;
			this.colValidFrom.FieldName = "ValidFrom";
			this.colValidFrom.Name = "colValidFrom";
			this.colValidFrom.OptionsColumn.FixedWidth = true;
			this.colValidFrom.ToolTip = "Érvényesség kezdete";
			this.colValidFrom.Visible = true;
			this.colValidFrom.VisibleIndex = 2;
			this.colValidFrom.Width = 85;
			// 
			// repositoryItemXCDateEdit1
			// 
			this.repositoryItemXCDateEdit1.AutoHeight = false;
			this.repositoryItemXCDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemXCDateEdit1.Name = "repositoryItemXCDateEdit1";
			// 
			// colName
			// 
			this.colName.Caption = "Megnevezés";
			this.colName.ColumnEdit = this.repositoryItemXCTextEdit2;
			this.colName.FieldName = "Name";
			this.colName.Name = "colName";
			this.colName.Visible = true;
			this.colName.VisibleIndex = 0;
			this.colName.Width = 280;
			// 
			// repositoryItemXCTextEdit2
			// 
			this.repositoryItemXCTextEdit2.AutoHeight = false;
			this.repositoryItemXCTextEdit2.Name = "repositoryItemXCTextEdit2";
			// 
			// colId
			// 
			this.colId.FieldName = "Id";
			this.colId.Name = "colId";
			// 
			// CnCtnCXBrowser
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.ClientSize = new System.Drawing.Size(614, 358);
			this.Name = "CnCtnCXBrowser";
			this.Text = "Termékek és Szolgáltatások Osztályozási Rendszere (TESZOR)";
			((System.ComponentModel.ISupportInitialize)(this.browserGrid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.browserBarManager)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.mainGridView)).EndInit();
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
			((System.ComponentModel.ISupportInitialize)(this.cnCtnBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.cNCTNBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemXCTextEdit2)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}
