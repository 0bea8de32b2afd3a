/*
 * A browser window lists OfferFile rows for the tax year chosen in a lookup combo and opens,
 * inserts, refreshes and deletes them. SafeLoad fills the tax-year list and puts TaxYearIdFilter
 * into the combo. Refill reads the combo back and reloads the grid. The mId field is shared state:
 * reading Id overwrites it with the focused row's key, and SetPrimaryKey refocuses the row with
 * that key after each reload. Insert and open commands go through InvokeDetailDialog, which checks
 * rights and timestamps before showing the detail dialog. Delete compares the database timestamp
 * with the cached row's timestamp inside a transaction.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Jalsanex.Base;
using RalbeRio.Data;
using RalbeRio.Login;
using RalbeRio.Partner;
using RalbeRio.Product;
using RalbeRio.Project;
using RalbeRio.Util;
using Jalsanex.Custom;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using System.Data.SqlClient;
using System.Data.SqlTypes;

namespace RalbeRio.Sales.UI.Offer
{
	/// <summary>
	///  Ajánlat iktatók böngésző ablaka
	/// </summary>
	internal class OfferFileBrowserCX : Jalsanex.Base.CXBrowserBase
	{
		#region Private Variable

		/// <summary>
		/// Key to refocus after a reload. It is written by the Id setter and also by every read of
		/// the Id getter.
		/// </summary>
		private int mId;

		/// <summary>Szűrési év</summary>
		public int TaxYearIdFilter { get; set; }

		/// <summary>A törzs azonosítója</summary>
		public int Id
		{ 
			get
			{
				// Reading Id has a side effect: mId is reset to 0 and then set to the focused
				// row's Id. With no focused OfferFileRow, such as a group row or an empty grid,
				// the result is 0.
				mId = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow)
				{
					mId = (r as RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow).Id;
				}
				return mId;
			}

			set
			{
				mId = value;
			}
		}

		public int AvatarId
		{
			get
			{
				// Gives 0 when the focused row is not an OfferFileRow. Delete and the change log
				// use this value as the Avatar key.
				int result = 0;
				DataRow r = mainGridView.GetFocusedDataRow();
				if (r is RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow)
				{
					result = (r as RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow).AvatarId;
				}
				return result;
			}
		}

		#endregion
	
		#region Constructors and Destructor

		public OfferFileBrowserCX()
		{
			InitializeComponent();
			SetConnection();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Custom (Private, Protected, Public)

		/// <summary>
		/// Betöltés
		/// </summary>
		protected override void SafeLoad()
		{
			// The grid and combo are initialized before the combo's EditValue is assigned from the
			// filter.
			browserGrid.ForceInitialize();
			taxYearFilterCombo.Properties.ForceInitialize();
			taxYearTableAdapter.Fill(offerFileBrowserDataSet.TaxYear);
			// The combo is set before Refill, because Refill reads the filter back from the combo.
			taxYearFilterCombo.EditValue = TaxYearIdFilter;
			if (AutoFill)
			{
				Refill();
				SetPrimaryKey();
			}
			BrowserPluginRegister.Load(browserBarManager, this.Connection, null);
		}

		/// <summary>
		/// Újratöltés
		/// </summary>
		private void Refill()
		{
			browserGrid.BeginUpdate();
			// An empty combo leaves the filter at 0, and the adapter is filled with year 0.
			TaxYearIdFilter = 0;
			if (taxYearFilterCombo.EditValue != null)
			{
				TaxYearIdFilter = (int)taxYearFilterCombo.EditValue;
			}
			// The adapter has ClearBeforeFill set, so each call replaces the whole OfferFile
			// table.
			offerFileTableAdapter.Fill(offerFileBrowserDataSet.OfferFile, TaxYearIdFilter);
			browserGrid.EndUpdate();
		}

		/// <summary>
		/// Rekord kulcsok beállítása
		/// </summary>
		private void SetPrimaryKey()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Refocuses on mId, so callers must set mId before this call, either through the
				// Id setter or by reading Id.
				SetPrimaryKey(colId, mId);
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Részletező ablak
		/// </summary>
		/// <returns></returns>
		private RecResults InvokeDetailDialog(int id)
		{
			RecResults result = RecResults.Success;
			// Without the Sales detail right nothing opens, and NoRights is returned so a multi-insert
			// loop stops.
			if (!ContoUser.HasDetailRight("Sales"))
			{
				CMessageBox.NoRights(this);
				return RecResults.NoRights;
			}
			using (OfferFileDialogCX ofd = new OfferFileDialogCX(id))
			{
				// The dialog gets a tax year only when the combo holds an int.
				if (taxYearFilterCombo.EditValue is int)
				{
					ofd.TaxYearId = (int)taxYearFilterCombo.EditValue;
				}
				if (id > 0)
				{
					SqlBinary timeStampOriginal = (SqlBinary)(byte[])null;
					// Find needs the table's primary key and returns null when the row is not
					// loaded; timeStampOriginal then stays null.
					RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow rv = (RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow)offerFileBrowserDataSet.OfferFile.Rows.Find(id);
					if (rv != null)
					{
						byte[] x = rv.timestamp;
						timeStampOriginal = new SqlBinary(x);
					}
					
					// For an existing record, the branch depends on the dialog's TimeStamp and the
					// cached row's timestamp. Any branch that sets a result other than Success
					// skips showing the dialog.
					if (ofd.TimeStamp == (SqlBinary)(byte[])null)
					{
						/// Új rekordot mentett
						browserGrid.SuspendLayout();
						Refill();
						this.Id = 0;
						SetPrimaryKey();
						browserGrid.ResumeLayout(false);
						result = RecResults.Success;
					}
					else if (timeStampOriginal == (SqlBinary)(byte[])null || timeStampOriginal.CompareTo((SqlBinary)ofd.TimeStamp) != 0)
					{
						/// Megváltozott a párbeszédablak megnyitása óta
						browserGrid.SuspendLayout();
						Refill();
						browserGrid.ResumeLayout(false);
						result = RecResults.Changed;
					}
				}
				/// Jöhet a mentés a részletes űrlapon
				if (result == RecResults.Success && ofd.SafeShowDialog(this) == DialogResult.OK)
				{
					result = RecResults.Success;
					browserGrid.SuspendLayout();
					Refill();
					// Focuses the record the dialog reports as saved, which also covers a newly
					// inserted row.
					this.Id = ofd.OfferFileId;
					SetPrimaryKey();
					browserGrid.ResumeLayout(false);
				}
				else if (result == RecResults.Success)
				{
					// Closing the dialog without OK gives Cancelled, which ends the multi-insert
					// loop.
					result = RecResults.Cancelled;
				}
			}
			ShowRecDetailResult(result);
			return result;
		}

		#endregion
		#region Overridden for record handling

		/// <summary>
		/// Újratöltés
		/// </summary>
		protected override void OnRecRefreshCommand()
		{
			browserGrid.SuspendLayout();
			try
			{
				// Captures the focused key before Refill clears the table. For example, a focused
				// row with Id 57 sets mId to 57, and after the reload row 57 is focused again if
				// it still matches the filter.
				mId = Id;
				Refill();
				SetPrimaryKey();
			}
			finally
			{
				browserGrid.ResumeLayout(false);
			}
		}

		/// <summary>
		/// Új rekord
		/// </summary>
		protected override void OnRecInsertCommand()
		{
			InvokeDetailDialog(0);
		}

		/// <summary>
		/// Több új rekord
		/// </summary>
		protected override void OnRecInsertMultiCommand()
		{
			RecResults result = RecResults.Success;

			// Opens new-record dialogs until any result other than Success comes back (Cancelled,
			// NoRights or Changed).
			do
			{
				result = InvokeDetailDialog(0);
			}
			while (result == RecResults.Success);
		}

		/// <summary>
		/// A kijelölés megnyitása
		/// </summary>
		protected override void OnRecOpenCommand()
		{
			int id = Id;

			if (id > 0)
			{
				InvokeDetailDialog(id);
			}
		}

		/// <summary>
		/// Az összes kiválasztott sor megnyitása
		/// </summary>
		protected override void OnRecOpenMultiCommand()
		{
			RecResults result = RecResults.Success;
			// Walks visible rows by visible index from the focused row downward, not only the
			// checked rows. A visible index past the last row gives InvalidRowHandle, which ends
			// the loop.
			int elementHandle = mainGridView.GetVisibleIndex(mainGridView.FocusedRowHandle);
			int id = mainGridView.GetVisibleRowHandle(elementHandle);

			while (result != RecResults.Cancelled && id != GridControl.InvalidRowHandle)
			{
				DataRow r = mainGridView.GetDataRow(id);
				// Rows that are not OfferFileRows are skipped without opening a dialog.
				if (r is RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow)
				{
					int recId = (r as RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow).Id;
					// The row is focused first because InvokeDetailDialog refocuses through Id and
					// mId.
					mainGridView.FocusedRowHandle = id;
					result = InvokeDetailDialog(recId);
				}
				elementHandle = mainGridView.GetNextVisibleRow(elementHandle);
				id = mainGridView.GetVisibleRowHandle(elementHandle);
			}
		}

		/// <summary>
		/// Rekord törlése. Ha (Id == 0) a rencord még nincs lementve az adatbázisba.
		/// </summary>	
		protected override void OnRecDeleteCommand()
		{
			SqlDataReader dataReader;
			SqlBinary timeStampCurrent;
			SqlBinary timeStampOriginal;
			SqlCommand cm;
			SqlTransaction tr;

			// Id 0 means no OfferFileRow is focused, so there is nothing to delete.
			if (Id == 0)
			{
				return;
			}
			if (!ContoUser.HasModifyRight("Sales"))
			{
				CMessageBox.NoRights(this);
				return;
			}
			RecResults result = RecResults.Success;
			string userMessage = GetCurrentRecInfo();
			/// Rekord törlésének megerősítése
			if (ConfirmRecDelete(userMessage))
			{
				try
				{
					bool openedHere = false;

					// The connection is opened here only if it was closed, and the finally block
					// closes it only in that case.
					if (Connection.State == ConnectionState.Closed)
					{
						Connection.Open();
						openedHere = true;
					}
					tr = Connection.BeginTransaction();
					try
					{
						using (cm = new SqlCommand())
						{
							timeStampCurrent = SqlBinary.Null;
							cm.Connection = Connection;
							cm.Transaction = tr;
							cm.Parameters.Clear();
							cm.CommandText = "SELECT Id, timestamp FROM [dbo].[OfferFile] WHERE ([Id] = @Id)";
							cm.Parameters.Add(new SqlParameter("@Id", Id));
							dataReader = cm.ExecuteReader();
							if (dataReader.Read())
							{
								// A DBNull timestamp becomes a null array, and the SqlBinary is
								// then Null. If no row is read, timeStampCurrent stays Null, which
								// yields Deleted.
								byte[] x = dataReader["timestamp"] as byte[];
								timeStampCurrent = new SqlBinary(x);
							}
							dataReader.Close();
							timeStampOriginal = SqlBinary.Null;

							RalbeRio.Sales.OfferFileBrowserDataSet.OfferFileRow rv = offerFileBrowserDataSet.OfferFile.FindById(Id);
							if (rv != null)
							{
								byte[] x = rv.timestamp;
								timeStampOriginal = new SqlBinary(x);
								rv = null;
							}
							
							if (timeStampCurrent.IsNull)
							{
								/// Ilyen Id-val nem létező rekordot próbáltak módosítani
								result = RecResults.Deleted;
							}
							else if (timeStampCurrent.CompareTo(timeStampOriginal) != 0)
							{
								/// Megváltozott a timestamp. 
								result = RecResults.Changed;
							}
							else
							{
								/// Törlődnek a kapcsolatok és az avatar
								cm.Parameters.Clear();
								// Both statements run in one batch inside the transaction: first
								// the relations where the avatar is on either side, then the
								// Avatar row. The key is the focused row's AvatarId, not a value
								// read from the database.
								cm.CommandText = "DELETE FROM AvatarRelation WHERE (FromAvatarId = @AvatarId OR ToAvatarId = @AvatarId) AND TypeId = 20\n" +
										";DELETE FROM [dbo].[Avatar] WHERE ([Id] = @AvatarId)";
								cm.Parameters.Add(new SqlParameter("@AvatarId", AvatarId));
								cm.ExecuteNonQuery();
								result = RecResults.Success;
							}
							/// Commit!!!
							tr.Commit();
						}
					}
					catch (Exception)
					{
						tr.Rollback();
						result = RecResults.Success;
						// After rollback the exception is rethrown to the outer handlers, which
						// show a message. The grid is refilled afterwards in every case.
						throw;
					}
					finally
					{
						/// Ha volt nyitva akkor csak akkor zárjuk be, hogy a egymásba ágyazott ADO-fv-ek ne a kapcsolat zárásakor haljanak el!
						if (openedHere)
							Connection.Close();
					}
				}
				catch (SqlException x)
				{
					// SQL errors are shown as warnings; other errors are shown as save errors.
					CMessageBox.Warning(this, x);
				}
				catch (Exception x)
				{
					CMessageBox.Error(this, CMessageBox.MsgErrSave, x.Message);
				}
			
				browserGrid.SuspendLayout();
				Refill();
				browserGrid.ResumeLayout(false);
				ShowRecDeleteResult(result, userMessage);
			}
		}

		/// <summary>
		/// Naplózás megtekintése
		/// </summary>
		protected override void OnFormChangeLog()
		{
			// Uses the focused row's AvatarId, which is 0 with no OfferFileRow focused.
			RalbeRio.Data.UI.ChangeLog.ShowRecordChangeLog(AvatarId, this);
		}

		#endregion

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OfferFileBrowserCX));
			this.taxYearBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.offerFileBrowserDataSet = new RalbeRio.Sales.OfferFileBrowserDataSet();
			this.taxYearTableAdapter = new RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.TaxYearTableAdapter();
			this.offerFileTableAdapter = new RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.OfferFileTableAdapter();
			this.offerFileBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.colId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAvatarId = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colName = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCurrentCounter = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVoucherSign = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colIsClosed = new DevExpress.XtraGrid.Columns.GridColumn();
			this.isLockedItemXCheckBoxColumn = new Jalsanex.Custom.RepositoryItemXCheckBoxColumn();
			this.colLockedUntil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.lockedUntilItemXCDateEdit = new Jalsanex.Custom.RepositoryItemXCDateEdit();
			this.filterLayoutControl = new DevExpress.XtraLayout.LayoutControl();
			this.taxYearFilterCombo = new Jalsanex.Custom.XCLookUpEdit();
			this.filterLayoutControlGroup = new DevExpress.XtraLayout.LayoutControlGroup();
			this.taxYearLayoutControlItem = new DevExpress.XtraLayout.LayoutControlItem();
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
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBrowserDataSet)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCheckBoxColumn)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilItemXCDateEdit)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilItemXCDateEdit.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).BeginInit();
			this.filterLayoutControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).BeginInit();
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
			this.browserGrid.DataSource = this.offerFileBindingSource;
			this.browserGrid.PageSettings.Landscape = true;
			this.browserGrid.PageSettings.Margins.Left = 40;
			this.browserGrid.PageSettings.Margins.Top = 60;
			this.browserGrid.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.isLockedItemXCheckBoxColumn,
            this.lockedUntilItemXCDateEdit});
			// 
			// mainGridView
			// 
			resources.ApplyResources(this.mainGridView, "mainGridView");
			this.mainGridView.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colId,
            this.colAvatarId,
            this.colName,
            this.colCurrentCounter,
            this.colVoucherSign,
            this.colIsClosed,
            this.colLockedUntil});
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
			this.mainGridView.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.ShowAlwaysSearchPanel;
			this.mainGridView.OptionsView.ShowGroupPanel = false;
			this.mainGridView.OptionsView.ShowIndicator = false;
			// 
			// propertyGrid
			// 
			resources.ApplyResources(this.propertyGrid, "propertyGrid");
			this.propertyGrid.OptionsView.AllowReadOnlyRowAppearance = DevExpress.Utils.DefaultBoolean.False;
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
			this.FilterPanel.Controls.Add(this.filterLayoutControl);
			this.baseToolTip.SetTitle(this.FilterPanel, resources.GetString("FilterPanel.Title"));
			this.baseToolTip.SetToolTip(this.FilterPanel, resources.GetString("FilterPanel.ToolTip"));
			this.baseToolTip.SetToolTipIconType(this.FilterPanel, ((DevExpress.Utils.ToolTipIconType)(resources.GetObject("FilterPanel.ToolTipIconType"))));
			this.FilterPanel.Controls.SetChildIndex(this.FilterSeparatorPanel, 0);
			this.FilterPanel.Controls.SetChildIndex(this.filterLayoutControl, 0);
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
			// taxYearBindingSource
			// 
			this.taxYearBindingSource.DataMember = "TaxYear";
			this.taxYearBindingSource.DataSource = this.offerFileBrowserDataSet;
			// 
			// offerFileBrowserDataSet
			// 
			this.offerFileBrowserDataSet.DataSetName = "OfferFileBrowserDataSet";
			this.offerFileBrowserDataSet.EnforceConstraints = false;
			this.offerFileBrowserDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// taxYearTableAdapter
			// 
			this.taxYearTableAdapter.ClearBeforeFill = true;
			// 
			// offerFileTableAdapter
			// 
			this.offerFileTableAdapter.ClearBeforeFill = true;
			// 
			// offerFileBindingSource
			// 
			this.offerFileBindingSource.DataMember = "OfferFile";
			this.offerFileBindingSource.DataSource = this.offerFileBrowserDataSet;
			// 
			// colId
			// 
			resources.ApplyResources(this.colId, "colId");
			this.colId.FieldName = "Id";
			this.colId.ImageOptions.ImageKey = resources.GetString("colId.ImageOptions.ImageKey");
			this.colId.Name = "colId";
			// 
			// colAvatarId
			// 
			resources.ApplyResources(this.colAvatarId, "colAvatarId");
			this.colAvatarId.FieldName = "AvatarId";
			this.colAvatarId.ImageOptions.ImageKey = resources.GetString("colAvatarId.ImageOptions.ImageKey");
			this.colAvatarId.Name = "colAvatarId";
			// 
			// colName
			// 
			resources.ApplyResources(this.colName, "colName");
			this.colName.FieldName = "Name";
			this.colName.ImageOptions.ImageKey = resources.GetString("colName.ImageOptions.ImageKey");
			this.colName.Name = "colName";
			// 
			// colCurrentCounter
			// 
			resources.ApplyResources(this.colCurrentCounter, "colCurrentCounter");
			this.colCurrentCounter.FieldName = "CurrentCounter";
			this.colCurrentCounter.ImageOptions.ImageKey = resources.GetString("colCurrentCounter.ImageOptions.ImageKey");
			this.colCurrentCounter.MaxWidth = 50;
			this.colCurrentCounter.Name = "colCurrentCounter";
			// 
			// colVoucherSign
			// 
			resources.ApplyResources(this.colVoucherSign, "colVoucherSign");
			this.colVoucherSign.FieldName = "VoucherSign";
			this.colVoucherSign.ImageOptions.ImageKey = resources.GetString("colVoucherSign.ImageOptions.ImageKey");
			this.colVoucherSign.MaxWidth = 50;
			this.colVoucherSign.Name = "colVoucherSign";
			// 
			// colIsClosed
			// 
			resources.ApplyResources(this.colIsClosed, "colIsClosed");
			this.colIsClosed.ColumnEdit = this.isLockedItemXCheckBoxColumn;
			this.colIsClosed.FieldName = "IsClosed";
			this.colIsClosed.ImageOptions.ImageKey = resources.GetString("colIsClosed.ImageOptions.ImageKey");
			this.colIsClosed.MaxWidth = 30;
			this.colIsClosed.Name = "colIsClosed";
			// 
			// isLockedItemXCheckBoxColumn
			// 
			resources.ApplyResources(this.isLockedItemXCheckBoxColumn, "isLockedItemXCheckBoxColumn");
			this.isLockedItemXCheckBoxColumn.Name = "isLockedItemXCheckBoxColumn";
			// 
			// colLockedUntil
			// 
			resources.ApplyResources(this.colLockedUntil, "colLockedUntil");
			this.colLockedUntil.ColumnEdit = this.lockedUntilItemXCDateEdit;
			this.colLockedUntil.FieldName = "LockedUntil";
			this.colLockedUntil.ImageOptions.ImageKey = resources.GetString("colLockedUntil.ImageOptions.ImageKey");
			this.colLockedUntil.MaxWidth = 100;
			this.colLockedUntil.Name = "colLockedUntil";
			// 
			// lockedUntilItemXCDateEdit
			// 
			resources.ApplyResources(this.lockedUntilItemXCDateEdit, "lockedUntilItemXCDateEdit");
			this.lockedUntilItemXCDateEdit.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilItemXCDateEdit.Buttons"))))});
			this.lockedUntilItemXCDateEdit.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lockedUntilItemXCDateEdit.CalendarTimeProperties.Buttons"))))});
			this.lockedUntilItemXCDateEdit.Mask.MaskType = ((DevExpress.XtraEditors.Mask.MaskType)(resources.GetObject("lockedUntilItemXCDateEdit.Mask.MaskType")));
			this.lockedUntilItemXCDateEdit.Name = "lockedUntilItemXCDateEdit";
			// 
			// filterLayoutControl
			// 
			resources.ApplyResources(this.filterLayoutControl, "filterLayoutControl");
			this.filterLayoutControl.Controls.Add(this.taxYearFilterCombo);
			this.filterLayoutControl.Name = "filterLayoutControl";
			this.filterLayoutControl.Root = this.filterLayoutControlGroup;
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
			this.taxYearFilterCombo.StyleController = this.filterLayoutControl;
			// 
			// filterLayoutControlGroup
			// 
			resources.ApplyResources(this.filterLayoutControlGroup, "filterLayoutControlGroup");
			this.filterLayoutControlGroup.BackgroundImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.BackgroundImageOptions.ImageKey");
			this.filterLayoutControlGroup.CaptionImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.CaptionImageOptions.ImageKey");
			this.filterLayoutControlGroup.ContentImageOptions.ImageKey = resources.GetString("filterLayoutControlGroup.ContentImageOptions.ImageKey");
			this.filterLayoutControlGroup.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
			this.filterLayoutControlGroup.GroupBordersVisible = false;
			this.filterLayoutControlGroup.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.taxYearLayoutControlItem});
			this.filterLayoutControlGroup.Name = "filterLayoutControlGroup";
			this.filterLayoutControlGroup.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 2, 2);
			this.filterLayoutControlGroup.Size = new System.Drawing.Size(530, 37);
			this.filterLayoutControlGroup.TextVisible = false;
			// 
			// taxYearLayoutControlItem
			// 
			resources.ApplyResources(this.taxYearLayoutControlItem, "taxYearLayoutControlItem");
			this.taxYearLayoutControlItem.Control = this.taxYearFilterCombo;
			this.taxYearLayoutControlItem.ImageOptions.ImageKey = resources.GetString("taxYearLayoutControlItem.ImageOptions.ImageKey");
			this.taxYearLayoutControlItem.Location = new System.Drawing.Point(0, 0);
			this.taxYearLayoutControlItem.Name = "taxYearLayoutControlItem";
			this.taxYearLayoutControlItem.Size = new System.Drawing.Size(526, 33);
			this.taxYearLayoutControlItem.TextSize = new System.Drawing.Size(35, 13);
			// 
			// OfferFileBrowserCX
			// 
			resources.ApplyResources(this, "$this");
			this.baseToolTip.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.IconOptions.ShowIcon = false;
			this.Name = "OfferFileBrowserCX";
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
			((System.ComponentModel.ISupportInitialize)(this.taxYearBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBrowserDataSet)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.offerFileBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.isLockedItemXCheckBoxColumn)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilItemXCDateEdit.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lockedUntilItemXCDateEdit)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControl)).EndInit();
			this.filterLayoutControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.taxYearFilterCombo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.filterLayoutControlGroup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.taxYearLayoutControlItem)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private IContainer components;
		private BindingSource taxYearBindingSource;
		/// <summary>
		/// Holds both the TaxYear and OfferFile tables that the two binding sources point to.
		/// </summary>
		private OfferFileBrowserDataSet offerFileBrowserDataSet;
		private RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.TaxYearTableAdapter taxYearTableAdapter;
		private RalbeRio.Sales.OfferFileBrowserDataSetTableAdapters.OfferFileTableAdapter offerFileTableAdapter;
		private BindingSource offerFileBindingSource;
		private GridColumn colId;
		private GridColumn colAvatarId;
		private GridColumn colName;
		private GridColumn colCurrentCounter;
		private GridColumn colVoucherSign;
		private GridColumn colIsClosed;
		private GridColumn colLockedUntil;
		private RepositoryItemXCheckBoxColumn isLockedItemXCheckBoxColumn;
		private Jalsanex.Custom.RepositoryItemXCDateEdit lockedUntilItemXCDateEdit;
		private DevExpress.XtraLayout.LayoutControl filterLayoutControl;
		private Jalsanex.Custom.XCLookUpEdit taxYearFilterCombo;
		private DevExpress.XtraLayout.LayoutControlGroup filterLayoutControlGroup;
		private DevExpress.XtraLayout.LayoutControlItem taxYearLayoutControlItem;

	}
}
